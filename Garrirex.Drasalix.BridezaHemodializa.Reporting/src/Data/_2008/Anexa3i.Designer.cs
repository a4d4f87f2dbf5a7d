namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008 {
    // Typed dataset Anexa3i, written from its callers
    public partial class Anexa3i : global::System.Data.DataSet {
        private CAZURIDataTable tableCAZURI;
        private SEDINTEDataTable tableSEDINTE;
        public Anexa3i() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public CAZURIDataTable CAZURI { get { return this.tableCAZURI; } }
        public SEDINTEDataTable SEDINTE { get { return this.tableSEDINTE; } }
        public override global::System.Data.DataSet Clone() { Anexa3i cln = ((Anexa3i)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableCAZURI = ((CAZURIDataTable)(base.Tables["CAZURI"])); if ((this.tableCAZURI != null)) { this.tableCAZURI.InitVars(); }
            this.tableSEDINTE = ((SEDINTEDataTable)(base.Tables["SEDINTE"])); if ((this.tableSEDINTE != null)) { this.tableSEDINTE.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "Anexa3i"; this.Prefix = ""; this.Namespace = "http://tempuri.org/Anexa3i.xsd"; this.EnforceConstraints = true;
            this.tableCAZURI = new CAZURIDataTable(); base.Tables.Add(this.tableCAZURI);
            this.tableSEDINTE = new SEDINTEDataTable(); base.Tables.Add(this.tableSEDINTE);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class CAZURIDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnNrCazuri;
            private global::System.Data.DataColumn columnNrSedinte;
            private global::System.Data.DataColumn columnSuma;
            public CAZURIDataTable() { this.TableName = "CAZURI"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal CAZURIDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn NrCazuriColumn { get { return this.columnNrCazuri; } }
            public global::System.Data.DataColumn NrSedinteColumn { get { return this.columnNrSedinte; } }
            public global::System.Data.DataColumn SumaColumn { get { return this.columnSuma; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public CAZURIRow this[int index] { get { return ((CAZURIRow)(this.Rows[index])); } }
            public void AddCAZURIRow(CAZURIRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { CAZURIDataTable cln = ((CAZURIDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new CAZURIDataTable(); }
            internal void InitVars() {
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnNrCazuri = base.Columns["NrCazuri"];
                this.columnNrSedinte = base.Columns["NrSedinte"];
                this.columnSuma = base.Columns["Suma"];
            }
            private void InitClass() {
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnNrCazuri = new global::System.Data.DataColumn("NrCazuri", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrCazuri);
                this.columnNrSedinte = new global::System.Data.DataColumn("NrSedinte", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinte);
                this.columnSuma = new global::System.Data.DataColumn("Suma", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSuma);
            }
            public CAZURIRow NewCAZURIRow() { return ((CAZURIRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new CAZURIRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(CAZURIRow); }
        }
        public partial class CAZURIRow : global::System.Data.DataRow {
            private CAZURIDataTable tableCAZURI;
            internal CAZURIRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableCAZURI = ((CAZURIDataTable)(this.Table)); }
        }
        public partial class SEDINTEDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnLuna;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnHOSPITALIZATION_NUMBER;
            private global::System.Data.DataColumn columnCATEGORY_CODE;
            private global::System.Data.DataColumn columnNrSedinte;
            private global::System.Data.DataColumn columnHD_TARIFF;
            private global::System.Data.DataColumn columnSuma;
            public SEDINTEDataTable() { this.TableName = "SEDINTE"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal SEDINTEDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn LunaColumn { get { return this.columnLuna; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn HOSPITALIZATION_NUMBERColumn { get { return this.columnHOSPITALIZATION_NUMBER; } }
            public global::System.Data.DataColumn CATEGORY_CODEColumn { get { return this.columnCATEGORY_CODE; } }
            public global::System.Data.DataColumn NrSedinteColumn { get { return this.columnNrSedinte; } }
            public global::System.Data.DataColumn HD_TARIFFColumn { get { return this.columnHD_TARIFF; } }
            public global::System.Data.DataColumn SumaColumn { get { return this.columnSuma; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public SEDINTERow this[int index] { get { return ((SEDINTERow)(this.Rows[index])); } }
            public void AddSEDINTERow(SEDINTERow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { SEDINTEDataTable cln = ((SEDINTEDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new SEDINTEDataTable(); }
            internal void InitVars() {
                this.columnLuna = base.Columns["Luna"];
                this.columnPID = base.Columns["PID"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnHOSPITALIZATION_NUMBER = base.Columns["HOSPITALIZATION_NUMBER"];
                this.columnCATEGORY_CODE = base.Columns["CATEGORY_CODE"];
                this.columnNrSedinte = base.Columns["NrSedinte"];
                this.columnHD_TARIFF = base.Columns["HD_TARIFF"];
                this.columnSuma = base.Columns["Suma"];
            }
            private void InitClass() {
                this.columnLuna = new global::System.Data.DataColumn("Luna", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLuna);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnHOSPITALIZATION_NUMBER = new global::System.Data.DataColumn("HOSPITALIZATION_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_NUMBER);
                this.columnCATEGORY_CODE = new global::System.Data.DataColumn("CATEGORY_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCATEGORY_CODE);
                this.columnNrSedinte = new global::System.Data.DataColumn("NrSedinte", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnNrSedinte);
                this.columnHD_TARIFF = new global::System.Data.DataColumn("HD_TARIFF", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHD_TARIFF);
                this.columnSuma = new global::System.Data.DataColumn("Suma", typeof(double), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSuma);
            }
            public SEDINTERow NewSEDINTERow() { return ((SEDINTERow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new SEDINTERow(builder); }
            protected override global::System.Type GetRowType() { return typeof(SEDINTERow); }
        }
        public partial class SEDINTERow : global::System.Data.DataRow {
            private SEDINTEDataTable tableSEDINTE;
            internal SEDINTERow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableSEDINTE = ((SEDINTEDataTable)(this.Table)); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaHemodializa.Reports.Data._2008.Anexa3iTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class CAZURITableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public CAZURITableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "CAZURI";
            tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("NrCazuri", "NrCazuri"); tableMapping.ColumnMappings.Add("NrSedinte", "NrSedinte"); tableMapping.ColumnMappings.Add("Suma", "Suma");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT K.CATEGORY_CODE, COUNT(DISTINCT H.ID_HOSPITALIZATION) AS NrCazuri, COUNT(S.ID) AS NrSedinte, SUM(K.HD_TARIFF) AS Suma
FROM (HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ?
GROUP BY K.CATEGORY_CODE ORDER BY K.CATEGORY_CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(Anexa3i.CAZURIDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class SEDINTETableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public SEDINTETableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "SEDINTE";
            tableMapping.ColumnMappings.Add("Luna", "Luna"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_NUMBER", "HOSPITALIZATION_NUMBER"); tableMapping.ColumnMappings.Add("CATEGORY_CODE", "CATEGORY_CODE"); tableMapping.ColumnMappings.Add("NrSedinte", "NrSedinte"); tableMapping.ColumnMappings.Add("HD_TARIFF", "HD_TARIFF"); tableMapping.ColumnMappings.Add("Suma", "Suma");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaHemodializa.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT CASE WHEN ? = 1 THEN MONTH(S.[DATE]) ELSE 0 END AS Luna, P.PID, P.FIRST_NAME, P.LAST_NAME, H.HOSPITALIZATION_NUMBER, K.CATEGORY_CODE, COUNT(S.ID) AS NrSedinte, K.HD_TARIFF,
    SUM(K.HD_TARIFF) AS Suma
FROM ((HEMODIALISES AS S INNER JOIN HOSPITALIZATION AS H ON H.ID_HOSPITALIZATION = S.ID_HOSPITALIZATION)
    INNER JOIN PERSONS AS P ON P.PERSON_ID = H.ID_PERSON)
    LEFT JOIN CONTRACTS AS K ON K.CONTRACT_NO = H.CONTRACT_NO
WHERE S.[DATE] >= ? AND S.[DATE] < ?
GROUP BY CASE WHEN ? = 1 THEN MONTH(S.[DATE]) ELSE 0 END, P.PID, P.FIRST_NAME, P.LAST_NAME, H.HOSPITALIZATION_NUMBER, K.CATEGORY_CODE, K.HD_TARIFF
ORDER BY 1, P.LAST_NAME, P.FIRST_NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BY_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("BY_MONTH1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(Anexa3i.SEDINTEDataTable dataTable, System.Nullable<int> BY_MONTH, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { BY_MONTH, START_DATE, END_DATE, BY_MONTH }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
