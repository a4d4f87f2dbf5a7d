namespace Garrirex.Applications.Generic.Data {
    // Members of InvalidSeriesDataset, written from its callers and the other fragments
    public partial class InvalidSeriesDataset : global::System.Data.DataSet {
        private INVALID_SERIESDataTable tableINVALID_SERIES;
        public InvalidSeriesDataset() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public INVALID_SERIESDataTable INVALID_SERIES { get { return this.tableINVALID_SERIES; } }
        public override global::System.Data.DataSet Clone() { InvalidSeriesDataset cln = ((InvalidSeriesDataset)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(base.Tables["INVALID_SERIES"])); if ((this.tableINVALID_SERIES != null)) { this.tableINVALID_SERIES.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "InvalidSeriesDataset"; this.Prefix = ""; this.Namespace = "http://tempuri.org/InvalidSeriesDataset.xsd"; this.EnforceConstraints = true;
            this.tableINVALID_SERIES = new INVALID_SERIESDataTable(); base.Tables.Add(this.tableINVALID_SERIES);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public void SaveDataSet() {
            Garrirex.Applications.Framework.Database.BeginTransaction();
            try {
                using (InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter ta = new InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter()) {
                    ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                    ta.SetupActiveTransaction();
                    ta.ResolveAutoIncrementFields();
                    ta.Update(this.INVALID_SERIES);
                }
                Garrirex.Applications.Framework.Database.CommitTransaction();
            }
            catch {
                Garrirex.Applications.Framework.Database.RollbackTransaction();
                throw;
            }
        }
        /// <summary>True when the number is not yet recorded as an invalid number of the series.</summary>
        public bool ValidateExistingInvalidSeries(string docType, string serialCode, string serialNo) {
            using (InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter ta = new InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter()) {
                ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                int? count = ta.CountInvalidSeries(docType, serialCode, serialNo);
                return !(count.HasValue && count.Value > 0);
            }
        }
        /// <summary>True when the number is not recorded as a canceled document of the series.</summary>
        public bool ValidateExistingCanceledDocs(string docType, string serialCode, string serialNo) {
            using (InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter ta = new InvalidSeriesDatasetTableAdapters.INVALID_SERIESTableAdapter()) {
                ta.Connection = Garrirex.Applications.Framework.Database.Connection;
                int? count = ta.CountCanceledDocs(docType, serialCode, serialNo);
                return !(count.HasValue && count.Value > 0);
            }
        }
        public partial class INVALID_SERIESDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnDOC_TYPE;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NO;
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnNAME;
            public INVALID_SERIESDataTable() { this.TableName = "INVALID_SERIES"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal INVALID_SERIESDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn DOC_TYPEColumn { get { return this.columnDOC_TYPE; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NOColumn { get { return this.columnSERIAL_NO; } }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn NAMEColumn { get { return this.columnNAME; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public INVALID_SERIESRow this[int index] { get { return ((INVALID_SERIESRow)(this.Rows[index])); } }
            public void AddINVALID_SERIESRow(INVALID_SERIESRow row) { this.Rows.Add(row); }
            public INVALID_SERIESRow FindByID(int ID) { return ((INVALID_SERIESRow)(this.Rows.Find(new object[] { ID }))); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { INVALID_SERIESDataTable cln = ((INVALID_SERIESDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new INVALID_SERIESDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDOC_TYPE = base.Columns["DOC_TYPE"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NO = base.Columns["SERIAL_NO"];
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnNAME = base.Columns["NAME"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnDOC_TYPE = new global::System.Data.DataColumn("DOC_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnDOC_TYPE);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NO = new global::System.Data.DataColumn("SERIAL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NO);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnNAME = new global::System.Data.DataColumn("NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNAME);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnID }, true));
                this.columnID.AutoIncrement = true; this.columnID.AutoIncrementSeed = -1; this.columnID.AutoIncrementStep = -1; this.columnID.AllowDBNull = false; this.columnID.Unique = true;
            }
            public INVALID_SERIESRow NewINVALID_SERIESRow() { return ((INVALID_SERIESRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new INVALID_SERIESRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(INVALID_SERIESRow); }
        }
        public partial class INVALID_SERIESRow : global::System.Data.DataRow {
            private INVALID_SERIESDataTable tableINVALID_SERIES;
            internal INVALID_SERIESRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableINVALID_SERIES = ((INVALID_SERIESDataTable)(this.Table)); }
            public int ID { get { return ((int)(this[this.tableINVALID_SERIES.IDColumn])); } set { this[this.tableINVALID_SERIES.IDColumn] = value; } }
            public string DOC_TYPE { get { try { return ((string)(this[this.tableINVALID_SERIES.DOC_TYPEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'DOC_TYPE\' in table \'INVALID_SERIES\' is DBNull.", e); } } set { this[this.tableINVALID_SERIES.DOC_TYPEColumn] = value; } }
            public string SERIAL_CODE { get { try { return ((string)(this[this.tableINVALID_SERIES.SERIAL_CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_CODE\' in table \'INVALID_SERIES\' is DBNull.", e); } } set { this[this.tableINVALID_SERIES.SERIAL_CODEColumn] = value; } }
            public string SERIAL_NO { get { try { return ((string)(this[this.tableINVALID_SERIES.SERIAL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERIAL_NO\' in table \'INVALID_SERIES\' is DBNull.", e); } } set { this[this.tableINVALID_SERIES.SERIAL_NOColumn] = value; } }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableINVALID_SERIES.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'INVALID_SERIES\' is DBNull.", e); } } set { this[this.tableINVALID_SERIES.ISSUE_DATEColumn] = value; } }
            public string NAME { get { try { return ((string)(this[this.tableINVALID_SERIES.NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'NAME\' in table \'INVALID_SERIES\' is DBNull.", e); } } set { this[this.tableINVALID_SERIES.NAMEColumn] = value; } }
        }
    }
}
namespace Garrirex.Applications.Generic.Data.InvalidSeriesDatasetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class INVALID_SERIESTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public INVALID_SERIESTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "INVALID_SERIES";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("DOC_TYPE", "DOC_TYPE"); tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE"); tableMapping.ColumnMappings.Add("SERIAL_NO", "SERIAL_NO"); tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("NAME", "NAME");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [INVALID_SERIES] WHERE ([ID] = ?)";
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [INVALID_SERIES] ([DOC_TYPE], [SERIAL_CODE], [SERIAL_NO], [ISSUE_DATE], [NAME]) VALUES (?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand(); this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [INVALID_SERIES] SET [DOC_TYPE] = ?, [SERIAL_CODE] = ?, [SERIAL_NO] = ?, [ISSUE_DATE] = ?, [NAME] = ? WHERE ([ID] = ?)";
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ID", global::System.Data.DataRowVersion.Original, false, null));
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT COUNT(*) FROM INVALID_SERIES WHERE DOC_TYPE = ? AND SERIAL_CODE = ? AND SERIAL_NO = ?";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT COUNT(*) FROM CANCELED_DOCS WHERE DOC_TYPE = ? AND SERIAL_CODE = ? AND SERIAL_NO = ?";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual System.Nullable<int> CountInvalidSeries(string DOC_TYPE, string SERIAL_CODE, string SERIAL_NO) { object returnValue = this.Execute(this.CommandCollection[0], true, DOC_TYPE, SERIAL_CODE, SERIAL_NO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual System.Nullable<int> CountCanceledDocs(string DOC_TYPE, string SERIAL_CODE, string SERIAL_NO) { object returnValue = this.Execute(this.CommandCollection[1], true, DOC_TYPE, SERIAL_CODE, SERIAL_NO); if (((returnValue == null) || (returnValue.GetType() == typeof(global::System.DBNull)))) { return new System.Nullable<int>(); } else { return new System.Nullable<int>(global::System.Convert.ToInt32(returnValue)); } }
        public virtual int Update(InvalidSeriesDataset.INVALID_SERIESDataTable dataTable) { return this.Adapter.Update(dataTable); }
        public virtual int Update(InvalidSeriesDataset dataSet) { return this.Adapter.Update(dataSet, "INVALID_SERIES"); }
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
}
