namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Data {
    // Typed dataset RecAmbRepDataSet, written from its callers
    public partial class RecAmbRepDataSet : global::System.Data.DataSet {
        private PatientsListDataTable tablePatientsList;
        public RecAmbRepDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public PatientsListDataTable PatientsList { get { return this.tablePatientsList; } }
        public override global::System.Data.DataSet Clone() { RecAmbRepDataSet cln = ((RecAmbRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tablePatientsList = ((PatientsListDataTable)(base.Tables["PatientsList"])); if ((this.tablePatientsList != null)) { this.tablePatientsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RecAmbRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/RecAmbRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tablePatientsList = new PatientsListDataTable(); base.Tables.Add(this.tablePatientsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The patients the recovery services of the month were done to (Code._2008.RecAmbPatientsList).</summary>
        public void LoadPatientsList(int year, int month) {
            using (RecAmbRepDataSetTableAdapters.PatientsListTableAdapter ta = new RecAmbRepDataSetTableAdapters.PatientsListTableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.FillByMonth(this.PatientsList, year, month);
            }
        }
        public partial class PatientsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnFIRST_DATE;
            private global::System.Data.DataColumn columnLAST_DATE;
            private global::System.Data.DataColumn columnSERVICES_COUNT;
            public PatientsListDataTable() { this.TableName = "PatientsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PatientsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn FIRST_DATEColumn { get { return this.columnFIRST_DATE; } }
            public global::System.Data.DataColumn LAST_DATEColumn { get { return this.columnLAST_DATE; } }
            public global::System.Data.DataColumn SERVICES_COUNTColumn { get { return this.columnSERVICES_COUNT; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public PatientsListRow this[int index] { get { return ((PatientsListRow)(this.Rows[index])); } }
            public void AddPatientsListRow(PatientsListRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { PatientsListDataTable cln = ((PatientsListDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new PatientsListDataTable(); }
            internal void InitVars() {
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnFIRST_DATE = base.Columns["FIRST_DATE"];
                this.columnLAST_DATE = base.Columns["LAST_DATE"];
                this.columnSERVICES_COUNT = base.Columns["SERVICES_COUNT"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnFIRST_DATE = new global::System.Data.DataColumn("FIRST_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_DATE);
                this.columnLAST_DATE = new global::System.Data.DataColumn("LAST_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_DATE);
                this.columnSERVICES_COUNT = new global::System.Data.DataColumn("SERVICES_COUNT", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICES_COUNT);
            }
            public PatientsListRow NewPatientsListRow() { return ((PatientsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PatientsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PatientsListRow); }
        }
        public partial class PatientsListRow : global::System.Data.DataRow {
            private PatientsListDataTable tablePatientsList;
            internal PatientsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePatientsList = ((PatientsListDataTable)(this.Table)); }
            public string PID { get { try { return ((string)(this[this.tablePatientsList.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.PIDColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tablePatientsList.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tablePatientsList.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.FIRST_NAMEColumn] = value; } }
            public System.DateTime FIRST_DATE { get { try { return ((global::System.DateTime)(this[this.tablePatientsList.FIRST_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_DATE\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.FIRST_DATEColumn] = value; } }
            public System.DateTime LAST_DATE { get { try { return ((global::System.DateTime)(this[this.tablePatientsList.LAST_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_DATE\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.LAST_DATEColumn] = value; } }
            public int SERVICES_COUNT { get { try { return ((int)(this[this.tablePatientsList.SERVICES_COUNTColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICES_COUNT\' in table \'PatientsList\' is DBNull.", e); } } set { this[this.tablePatientsList.SERVICES_COUNTColumn] = value; } }
        }
    }
}
namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Data.RecAmbRepDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PatientsListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PatientsListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PatientsList";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("FIRST_DATE", "FIRST_DATE"); tableMapping.ColumnMappings.Add("LAST_DATE", "LAST_DATE"); tableMapping.ColumnMappings.Add("SERVICES_COUNT", "SERVICES_COUNT");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaRecuperare.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID, LAST_NAME, FIRST_NAME, MIN(ISSUE_DATE) AS FIRST_DATE, MAX(ISSUE_DATE) AS LAST_DATE, COUNT(*) AS SERVICES_COUNT FROM REC_PERFORMED_SERVICES_V WHERE (REC_PERFORMED_SERVICES_V.IS_SERVICES = 1) AND (Year(REC_PERFORMED_SERVICES_V.ISSUE_DATE) = ?) AND (Month(REC_PERFORMED_SERVICES_V.ISSUE_DATE) = ?) GROUP BY PID, LAST_NAME, FIRST_NAME ORDER BY LAST_NAME, FIRST_NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByMonth(RecAmbRepDataSet.PatientsListDataTable dataTable, System.Nullable<int> YEAR, System.Nullable<int> MONTH) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { YEAR, MONTH }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
