namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Data {
    // Typed dataset RecSanRepDataSet, written from its callers
    public partial class RecSanRepDataSet : global::System.Data.DataSet {
        private DesfasuratorDataTable tableDesfasurator;
        private PatientsListDataTable tablePatientsList;
        public RecSanRepDataSet() {
            this.BeginInit(); this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler; base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        public DesfasuratorDataTable Desfasurator { get { return this.tableDesfasurator; } }
        public PatientsListDataTable PatientsList { get { return this.tablePatientsList; } }
        public override global::System.Data.DataSet Clone() { RecSanRepDataSet cln = ((RecSanRepDataSet)(base.Clone())); cln.InitVars(); return cln; }
        internal void InitVars() {
            this.tableDesfasurator = ((DesfasuratorDataTable)(base.Tables["Desfasurator"])); if ((this.tableDesfasurator != null)) { this.tableDesfasurator.InitVars(); }
            this.tablePatientsList = ((PatientsListDataTable)(base.Tables["PatientsList"])); if ((this.tablePatientsList != null)) { this.tablePatientsList.InitVars(); }
        }
        private void InitClass() {
            this.DataSetName = "RecSanRepDataSet"; this.Prefix = ""; this.Namespace = "http://tempuri.org/RecSanRepDataSet.xsd"; this.EnforceConstraints = true;
            this.tableDesfasurator = new DesfasuratorDataTable(); base.Tables.Add(this.tableDesfasurator);
            this.tablePatientsList = new PatientsListDataTable(); base.Tables.Add(this.tablePatientsList);
        }
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) { if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) { this.InitVars(); } }
        public partial class DesfasuratorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnPERSON_TYPE;
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnSERIAL_CODE;
            private global::System.Data.DataColumn columnSERIAL_NUMBER;
            private global::System.Data.DataColumn columnSECTION;
            private global::System.Data.DataColumn columnHOSPITALIZATION_IN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_OUT_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            private global::System.Data.DataColumn columnCIH_TARIFF;
            private global::System.Data.DataColumn columnPATIENT_TARIFF;
            private global::System.Data.DataColumn columnVALUE;
            public DesfasuratorDataTable() { this.TableName = "Desfasurator"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal DesfasuratorDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn IDColumn { get { return this.columnID; } }
            public global::System.Data.DataColumn PERSON_TYPEColumn { get { return this.columnPERSON_TYPE; } }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn SERIAL_CODEColumn { get { return this.columnSERIAL_CODE; } }
            public global::System.Data.DataColumn SERIAL_NUMBERColumn { get { return this.columnSERIAL_NUMBER; } }
            public global::System.Data.DataColumn SECTIONColumn { get { return this.columnSECTION; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IN_DATEColumn { get { return this.columnHOSPITALIZATION_IN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_OUT_DATEColumn { get { return this.columnHOSPITALIZATION_OUT_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
            public global::System.Data.DataColumn CIH_TARIFFColumn { get { return this.columnCIH_TARIFF; } }
            public global::System.Data.DataColumn PATIENT_TARIFFColumn { get { return this.columnPATIENT_TARIFF; } }
            public global::System.Data.DataColumn VALUEColumn { get { return this.columnVALUE; } }
            [global::System.ComponentModel.Browsable(false)] public int Count { get { return this.Rows.Count; } }
            public DesfasuratorRow this[int index] { get { return ((DesfasuratorRow)(this.Rows[index])); } }
            public void AddDesfasuratorRow(DesfasuratorRow row) { this.Rows.Add(row); }
            public virtual global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override global::System.Data.DataTable Clone() { DesfasuratorDataTable cln = ((DesfasuratorDataTable)(base.Clone())); cln.InitVars(); return cln; }
            protected override global::System.Data.DataTable CreateInstance() { return new DesfasuratorDataTable(); }
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnPERSON_TYPE = base.Columns["PERSON_TYPE"];
                this.columnPID = base.Columns["PID"];
                this.columnLAST_NAME = base.Columns["LAST_NAME"];
                this.columnFIRST_NAME = base.Columns["FIRST_NAME"];
                this.columnSERIAL_CODE = base.Columns["SERIAL_CODE"];
                this.columnSERIAL_NUMBER = base.Columns["SERIAL_NUMBER"];
                this.columnSECTION = base.Columns["SECTION"];
                this.columnHOSPITALIZATION_IN_DATE = base.Columns["HOSPITALIZATION_IN_DATE"];
                this.columnHOSPITALIZATION_OUT_DATE = base.Columns["HOSPITALIZATION_OUT_DATE"];
                this.columnHOSPITALIZATION_DAYS = base.Columns["HOSPITALIZATION_DAYS"];
                this.columnCIH_TARIFF = base.Columns["CIH_TARIFF"];
                this.columnPATIENT_TARIFF = base.Columns["PATIENT_TARIFF"];
                this.columnVALUE = base.Columns["VALUE"];
            }
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnID);
                this.columnPERSON_TYPE = new global::System.Data.DataColumn("PERSON_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE);
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnSERIAL_CODE = new global::System.Data.DataColumn("SERIAL_CODE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_CODE);
                this.columnSERIAL_NUMBER = new global::System.Data.DataColumn("SERIAL_NUMBER", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSERIAL_NUMBER);
                this.columnSECTION = new global::System.Data.DataColumn("SECTION", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnSECTION);
                this.columnHOSPITALIZATION_IN_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_IN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_IN_DATE);
                this.columnHOSPITALIZATION_OUT_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_OUT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_OUT_DATE);
                this.columnHOSPITALIZATION_DAYS = new global::System.Data.DataColumn("HOSPITALIZATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_DAYS);
                this.columnCIH_TARIFF = new global::System.Data.DataColumn("CIH_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnCIH_TARIFF);
                this.columnPATIENT_TARIFF = new global::System.Data.DataColumn("PATIENT_TARIFF", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPATIENT_TARIFF);
                this.columnVALUE = new global::System.Data.DataColumn("VALUE", typeof(decimal), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnVALUE);
            }
            public DesfasuratorRow NewDesfasuratorRow() { return ((DesfasuratorRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new DesfasuratorRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(DesfasuratorRow); }
        }
        public partial class DesfasuratorRow : global::System.Data.DataRow {
            private DesfasuratorDataTable tableDesfasurator;
            internal DesfasuratorRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tableDesfasurator = ((DesfasuratorDataTable)(this.Table)); }
        }
        public partial class PatientsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnPID;
            private global::System.Data.DataColumn columnLAST_NAME;
            private global::System.Data.DataColumn columnFIRST_NAME;
            private global::System.Data.DataColumn columnPERSON_TYPE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_IN_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_OUT_DATE;
            private global::System.Data.DataColumn columnHOSPITALIZATION_DAYS;
            public PatientsListDataTable() { this.TableName = "PatientsList"; this.BeginInit(); this.InitClass(); this.EndInit(); }
            internal PatientsListDataTable(global::System.Data.DataTable table) { this.TableName = table.TableName; if ((table.CaseSensitive != table.DataSet.CaseSensitive)) { this.CaseSensitive = table.CaseSensitive; } if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) { this.Locale = table.Locale; } if ((table.Namespace != table.DataSet.Namespace)) { this.Namespace = table.Namespace; } this.Prefix = table.Prefix; this.MinimumCapacity = table.MinimumCapacity; }
            public global::System.Data.DataColumn PIDColumn { get { return this.columnPID; } }
            public global::System.Data.DataColumn LAST_NAMEColumn { get { return this.columnLAST_NAME; } }
            public global::System.Data.DataColumn FIRST_NAMEColumn { get { return this.columnFIRST_NAME; } }
            public global::System.Data.DataColumn PERSON_TYPEColumn { get { return this.columnPERSON_TYPE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_IN_DATEColumn { get { return this.columnHOSPITALIZATION_IN_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_OUT_DATEColumn { get { return this.columnHOSPITALIZATION_OUT_DATE; } }
            public global::System.Data.DataColumn HOSPITALIZATION_DAYSColumn { get { return this.columnHOSPITALIZATION_DAYS; } }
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
                this.columnPERSON_TYPE = base.Columns["PERSON_TYPE"];
                this.columnHOSPITALIZATION_IN_DATE = base.Columns["HOSPITALIZATION_IN_DATE"];
                this.columnHOSPITALIZATION_OUT_DATE = base.Columns["HOSPITALIZATION_OUT_DATE"];
                this.columnHOSPITALIZATION_DAYS = base.Columns["HOSPITALIZATION_DAYS"];
            }
            private void InitClass() {
                this.columnPID = new global::System.Data.DataColumn("PID", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPID);
                this.columnLAST_NAME = new global::System.Data.DataColumn("LAST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnLAST_NAME);
                this.columnFIRST_NAME = new global::System.Data.DataColumn("FIRST_NAME", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnFIRST_NAME);
                this.columnPERSON_TYPE = new global::System.Data.DataColumn("PERSON_TYPE", typeof(string), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnPERSON_TYPE);
                this.columnHOSPITALIZATION_IN_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_IN_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_IN_DATE);
                this.columnHOSPITALIZATION_OUT_DATE = new global::System.Data.DataColumn("HOSPITALIZATION_OUT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_OUT_DATE);
                this.columnHOSPITALIZATION_DAYS = new global::System.Data.DataColumn("HOSPITALIZATION_DAYS", typeof(int), null, global::System.Data.MappingType.Element); base.Columns.Add(this.columnHOSPITALIZATION_DAYS);
            }
            public PatientsListRow NewPatientsListRow() { return ((PatientsListRow)(this.NewRow())); }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new PatientsListRow(builder); }
            protected override global::System.Type GetRowType() { return typeof(PatientsListRow); }
        }
        public partial class PatientsListRow : global::System.Data.DataRow {
            private PatientsListDataTable tablePatientsList;
            internal PatientsListRow(global::System.Data.DataRowBuilder rb) : base(rb) { this.tablePatientsList = ((PatientsListDataTable)(this.Table)); }
        }
    }
}
namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Data.RecSanRepDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DesfasuratorTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public DesfasuratorTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Desfasurator";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("PERSON_TYPE", "PERSON_TYPE"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE"); tableMapping.ColumnMappings.Add("SERIAL_NUMBER", "SERIAL_NUMBER"); tableMapping.ColumnMappings.Add("SECTION", "SECTION"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_IN_DATE", "HOSPITALIZATION_IN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_OUT_DATE", "HOSPITALIZATION_OUT_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_DAYS", "HOSPITALIZATION_DAYS"); tableMapping.ColumnMappings.Add("CIH_TARIFF", "CIH_TARIFF"); tableMapping.ColumnMappings.Add("PATIENT_TARIFF", "PATIENT_TARIFF"); tableMapping.ColumnMappings.Add("VALUE", "VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT N.ID, PT.CODE AS PERSON_TYPE, ISNULL(P.PID, F.PID) AS PID, ISNULL(P.LAST_NAME, F.LAST_NAME) AS LAST_NAME, ISNULL(P.FIRST_NAME, F.FIRST_NAME) AS FIRST_NAME, N.SERIAL_CODE, N.SERIAL_NUMBER, S.NAME AS SECTION, H.HOSPITALIZATION_IN_DATE, H.HOSPITALIZATION_OUT_DATE, H.HOSPITALIZATION_DAYS, H.CIH_TARIFF, H.PATIENT_TARIFF, H.HOSPITALIZATION_DAYS * H.CIH_TARIFF AS [VALUE]
FROM ((((REC_HOSPITALIZATION AS H INNER JOIN REC_RECEIVED_MEDICAL_NOTES AS N ON N.ID = H.REC_RECEIVED_MEDICAL_NOTE_ID)
    LEFT JOIN PERSONS AS P ON P.PERSON_ID = N.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS AS F ON F.ID = N.FOREIGN_PERSON_ID)
    LEFT JOIN PERSON_TYPES AS PT ON PT.ID = N.PERSON_TYPE_ID)
    LEFT JOIN SECTIONS AS S ON S.ID = H.SECTION_ID
WHERE H.HOSPITALIZATION_OUT_DATE >= ? AND H.HOSPITALIZATION_OUT_DATE < ? AND (? = '' OR PT.CODE = ?)
ORDER BY H.HOSPITALIZATION_OUT_DATE, N.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT N.ID, PT.CODE AS PERSON_TYPE, ISNULL(P.PID, F.PID) AS PID, ISNULL(P.LAST_NAME, F.LAST_NAME) AS LAST_NAME, ISNULL(P.FIRST_NAME, F.FIRST_NAME) AS FIRST_NAME, N.SERIAL_CODE, N.SERIAL_NUMBER, S.NAME AS SECTION, H.HOSPITALIZATION_IN_DATE, H.HOSPITALIZATION_OUT_DATE, SUM(D.HOSPITALIZATION_DAYS) AS HOSPITALIZATION_DAYS, H.CIH_TARIFF, H.PATIENT_TARIFF, SUM(D.HOSPITALIZATION_DAYS) * H.CIH_TARIFF AS [VALUE]
FROM (((((HOSPITALIZATION_DAYS AS D INNER JOIN REC_HOSPITALIZATION AS H ON H.REC_RECEIVED_MEDICAL_NOTE_ID = D.HOSPITALIZATION_ID)
    INNER JOIN REC_RECEIVED_MEDICAL_NOTES AS N ON N.ID = H.REC_RECEIVED_MEDICAL_NOTE_ID)
    LEFT JOIN PERSONS AS P ON P.PERSON_ID = N.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS AS F ON F.ID = N.FOREIGN_PERSON_ID)
    LEFT JOIN PERSON_TYPES AS PT ON PT.ID = N.PERSON_TYPE_ID)
    LEFT JOIN SECTIONS AS S ON S.ID = H.SECTION_ID
WHERE D.[DATE] >= ? AND D.[DATE] < ? AND (? = '' OR PT.CODE = ?)
GROUP BY N.ID, PT.CODE, P.PID, F.PID, P.LAST_NAME, F.LAST_NAME, P.FIRST_NAME, F.FIRST_NAME, N.SERIAL_CODE, N.SERIAL_NUMBER, S.NAME, H.HOSPITALIZATION_IN_DATE, H.HOSPITALIZATION_OUT_DATE, H.CIH_TARIFF, H.PATIENT_TARIFF
ORDER BY H.HOSPITALIZATION_IN_DATE, N.ID";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDischarge(RecSanRepDataSet.DesfasuratorDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, string CODE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, CODE, CODE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByDays(RecSanRepDataSet.DesfasuratorDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE, string CODE) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE, CODE, CODE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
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
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("PERSON_TYPE", "PERSON_TYPE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_IN_DATE", "HOSPITALIZATION_IN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_OUT_DATE", "HOSPITALIZATION_OUT_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_DAYS", "HOSPITALIZATION_DAYS");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ISNULL(P.PID, F.PID) AS PID, ISNULL(P.LAST_NAME, F.LAST_NAME) AS LAST_NAME, ISNULL(P.FIRST_NAME, F.FIRST_NAME) AS FIRST_NAME, PT.CODE AS PERSON_TYPE, H.HOSPITALIZATION_IN_DATE, H.HOSPITALIZATION_OUT_DATE, H.HOSPITALIZATION_DAYS
FROM ((((REC_HOSPITALIZATION AS H INNER JOIN REC_RECEIVED_MEDICAL_NOTES AS N ON N.ID = H.REC_RECEIVED_MEDICAL_NOTE_ID)
    LEFT JOIN PERSONS AS P ON P.PERSON_ID = N.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS AS F ON F.ID = N.FOREIGN_PERSON_ID)
    LEFT JOIN PERSON_TYPES AS PT ON PT.ID = N.PERSON_TYPE_ID)
    LEFT JOIN SECTIONS AS S ON S.ID = H.SECTION_ID
WHERE H.HOSPITALIZATION_IN_DATE < ? AND (H.HOSPITALIZATION_OUT_DATE IS NULL OR H.HOSPITALIZATION_OUT_DATE >= ?)
ORDER BY 2, 3";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(RecSanRepDataSet.PatientsListDataTable dataTable, System.Nullable<System.DateTime> END_DATE, System.Nullable<System.DateTime> START_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { END_DATE, START_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
