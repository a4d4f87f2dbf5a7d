namespace Garrirex.Applications.Generic.Data.HospitalizationReportDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HospitalizationReportTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public HospitalizationReportTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "HospitalizationReport";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("REC_RECEIVED_MEDICAL_NOTE_ID", "REC_RECEIVED_MEDICAL_NOTE_ID"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME"); tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME"); tableMapping.ColumnMappings.Add("REG_NO", "REG_NO"); tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE"); tableMapping.ColumnMappings.Add("SECTION_CODE", "SECTION_CODE"); tableMapping.ColumnMappings.Add("SECTION_NAME", "SECTION_NAME"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_IN_DATE", "HOSPITALIZATION_IN_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_OUT_DATE", "HOSPITALIZATION_OUT_DATE"); tableMapping.ColumnMappings.Add("HOSPITALIZATION_DAYS", "HOSPITALIZATION_DAYS"); tableMapping.ColumnMappings.Add("PATIENT_TARIFF", "PATIENT_TARIFF"); tableMapping.ColumnMappings.Add("CIH_TARIFF", "CIH_TARIFF");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT H.ID, R.ID AS REC_RECEIVED_MEDICAL_NOTE_ID, IIF(ISNULL(R.PERSON_ID), F.PID, P.PID) AS PID, IIF(ISNULL(R.PERSON_ID), F.FIRST_NAME, P.FIRST_NAME) AS FIRST_NAME, IIF(ISNULL(R.PERSON_ID), F.LAST_NAME, P.LAST_NAME) AS LAST_NAME, R.REG_NO, R.REG_DATE, S.CODE AS SECTION_CODE, S.NAME AS SECTION_NAME, H.HOSPITALIZATION_IN_DATE, H.HOSPITALIZATION_OUT_DATE, H.HOSPITALIZATION_DAYS, H.PATIENT_TARIFF, H.CIH_TARIFF FROM (((REC_HOSPITALIZATION H INNER JOIN REC_RECEIVED_MEDICAL_NOTES R ON H.REC_RECEIVED_MEDICAL_NOTE_ID = R.ID) LEFT JOIN PERSONS P ON R.PERSON_ID = P.PERSON_ID) LEFT JOIN FOREIGN_PERSONS F ON R.FOREIGN_PERSON_ID = F.ID) LEFT JOIN SECTIONS S ON H.SECTION_ID = S.ID WHERE H.HOSPITALIZATION_IN_DATE <= ? AND (H.HOSPITALIZATION_OUT_DATE IS NULL OR H.HOSPITALIZATION_OUT_DATE >= ?) ORDER BY H.HOSPITALIZATION_IN_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(HospitalizationReportDataSet.HospitalizationReportDataTable dataTable, System.Nullable<System.DateTime> END_DATE, System.Nullable<System.DateTime> START_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { END_DATE, START_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
