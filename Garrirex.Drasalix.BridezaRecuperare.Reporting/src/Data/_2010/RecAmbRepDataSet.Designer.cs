namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Data._2010 {
    // Typed dataset RecAmbRepDataSet, written from its callers
    public partial class RecAmbRepDataSet : global::System.Data.DataSet {
        private RECURDataTable tableRECUR;
        public RecAmbRepDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public RECURDataTable RECUR { get { return this.tableRECUR; } }
        public override global::System.Data.DataSet Clone() { RecAmbRepDataSet cln = ((RecAmbRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableRECUR = ((RECURDataTable)(base.Tables["RECUR"])); if ((this.tableRECUR != null)) { this.tableRECUR.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RecAmbRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/RecAmbRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tableRECUR = new RECURDataTable(); base.Tables.Add(this.tableRECUR);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        /// <summary>The recovery services (of type RECUR) of the month, day by day (Code._2010.RecAmbDesfasuratorLunar).</summary>
        public void LoadDesfasuratorLunar(int year, int month) {
            using (RecAmbRepDataSetTableAdapters.RECURTableAdapter ta = new RecAmbRepDataSetTableAdapters.RECURTableAdapter()) {
                ta.Connection = global::Garrirex.Applications.Framework.Database.Connection;
                ta.FillByMonth(this.RECUR, year, month);
            }
        }
        public partial class RECURDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnISSUE_DATE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnCODE;
            private global::System.Data.DataColumn columnSERVICE_NAME;
            private global::System.Data.DataColumn columnSTENCIL_NO;
            public RECURDataTable() { this.TableName = "RECUR"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal RECURDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn ISSUE_DATEColumn { get { return this.columnISSUE_DATE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn CODEColumn { get { return this.columnCODE; } }
            public global::System.Data.DataColumn SERVICE_NAMEColumn { get { return this.columnSERVICE_NAME; } }
            public global::System.Data.DataColumn STENCIL_NOColumn { get { return this.columnSTENCIL_NO; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public RECURRow this[int index] { get { return ((RECURRow)(this.Rows[index])); } }
            public void AddRECURRow(RECURRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { RECURDataTable cln = ((RECURDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new RECURDataTable(); }
            internal void InitVars() {
                this.columnISSUE_DATE = base.Columns["ISSUE_DATE"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnCODE = base.Columns["CODE"];
                this.columnSERVICE_NAME = base.Columns["SERVICE_NAME"];
                this.columnSTENCIL_NO = base.Columns["STENCIL_NO"];
            }
            private void InitClass() {
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnISSUE_DATE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnCODE = new global::System.Data.DataColumn("CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCODE);
                this.columnSERVICE_NAME = new global::System.Data.DataColumn("SERVICE_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERVICE_NAME);
                this.columnSTENCIL_NO = new global::System.Data.DataColumn("STENCIL_NO", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSTENCIL_NO);
            }
            public RECURRow NewRECURRow() { return ((RECURRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new RECURRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(RECURRow); }
        }
        public partial class RECURRow : global::System.Data.DataRow {
            private RECURDataTable tableRECUR;
            internal RECURRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableRECUR = ((RECURDataTable)(this.Table)); }
            public System.DateTime ISSUE_DATE { get { try { return ((global::System.DateTime)(this[this.tableRECUR.ISSUE_DATEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'ISSUE_DATE\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.ISSUE_DATEColumn] = value; } }
            public string PID { get { try { return ((string)(this[this.tableRECUR.PIDColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'PID\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.PIDColumn] = value; } }
            public string LAST_NAME { get { try { return ((string)(this[this.tableRECUR.LAST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'LAST_NAME\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.LAST_NAMEColumn] = value; } }
            public string FIRST_NAME { get { try { return ((string)(this[this.tableRECUR.FIRST_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'FIRST_NAME\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.FIRST_NAMEColumn] = value; } }
            public string CODE { get { try { return ((string)(this[this.tableRECUR.CODEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'CODE\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.CODEColumn] = value; } }
            public string SERVICE_NAME { get { try { return ((string)(this[this.tableRECUR.SERVICE_NAMEColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'SERVICE_NAME\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.SERVICE_NAMEColumn] = value; } }
            public string STENCIL_NO { get { try { return ((string)(this[this.tableRECUR.STENCIL_NOColumn])); } catch (global::System.InvalidCastException e) { throw new global::System.Data.StrongTypingException("The value for column \'STENCIL_NO\' in table \'RECUR\' is DBNull.", e); } } set { this[this.tableRECUR.STENCIL_NOColumn] = value; } }
        }
    }
}
namespace Garrirex.Drasalix.BridezaRecuperare.Reports.Data._2010.RecAmbRepDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class RECURTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public RECURTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "RECUR";
            tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("SERVICE_NAME", "SERVICE_NAME"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaRecuperare.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT REC_PERFORMED_SERVICES_V.ISSUE_DATE, REC_PERFORMED_SERVICES_V.PID, REC_PERFORMED_SERVICES_V.LAST_NAME, REC_PERFORMED_SERVICES_V.FIRST_NAME, REC_PERFORMED_SERVICES_V.CODE, REC_PERFORMED_SERVICES_V.SERVICE_NAME, REC_PERFORMED_SERVICES_V.STENCIL_NO FROM REC_PERFORMED_SERVICES_V WHERE (REC_PERFORMED_SERVICES_V.IS_SERVICES = 1) AND (Year(REC_PERFORMED_SERVICES_V.ISSUE_DATE) = ?) AND (Month(REC_PERFORMED_SERVICES_V.ISSUE_DATE) = ?) AND REC_PERFORMED_SERVICES_V.CODE IN (SELECT CODE FROM SERVICES WHERE TYPE_CODE = 'RECUR') ORDER BY REC_PERFORMED_SERVICES_V.ISSUE_DATE, REC_PERFORMED_SERVICES_V.LAST_NAME, REC_PERFORMED_SERVICES_V.FIRST_NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByMonth(RecAmbRepDataSet.RECURDataTable dataTable, System.Nullable<int> YEAR, System.Nullable<int> MONTH) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { YEAR, MONTH }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
