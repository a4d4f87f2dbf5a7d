namespace Garrirex.Applications.Generic.Data.ParaclinicServicesListDataSetTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ParaclinicServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ParaclinicServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ParaclinicServices";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("DOCTOR_STENCIL_NO", "DOCTOR_STENCIL_NO"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("PARACLINIC_SERVICE_DESCRIPTION", "PARACLINIC_SERVICE_DESCRIPTION"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("URGENCY", "URGENCY"); tableMapping.ColumnMappings.Add("MEDICAL_NOTE_SERIAL", "MEDICAL_NOTE_SERIAL"); tableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("PATIENT_LAST_NAME", "PATIENT_LAST_NAME"); tableMapping.ColumnMappings.Add("PATIENT_FIRST_NAME", "PATIENT_FIRST_NAME"); tableMapping.ColumnMappings.Add("DISEASE_DESCRIPTION", "DISEASE_DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PPS.ID, PPS.DOCTOR_STENCIL_NO, PPS.SERVICE_DATE, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME AS PARACLINIC_SERVICE_DESCRIPTION, PPS.QUANTITY, PPS.LABORATORY_SERVICE_TARIFF, PPS.URGENCY, PPS.MEDICAL_NOTE_SERIAL_NO + ' ' + PPS.MEDICAL_NOTE_SERIAL_NUMBER AS MEDICAL_NOTE_SERIAL, PPS.MEDICAL_NOTE_DATA, PPS.PID, PPS.PATIENT_LAST_NAME, PPS.PATIENT_FIRST_NAME, ICD10S.DESCRIPTION AS DISEASE_DESCRIPTION FROM (PID_PARACLINIC_SERVICES PPS LEFT OUTER JOIN LABORATORIES_SERVICES ON PPS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID) LEFT OUTER JOIN ICD10S ON PPS.MEDICAL_NOTE_DISEASE_ID = ICD10S.ID WHERE PPS.SERVICE_DATE >= ? AND PPS.SERVICE_DATE <= ? ORDER BY PPS.SERVICE_DATE, PPS.PATIENT_LAST_NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("START_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("END_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByPeriod(ParaclinicServicesListDataSet.ParaclinicServicesDataTable dataTable, System.Nullable<System.DateTime> START_DATE, System.Nullable<System.DateTime> END_DATE) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { START_DATE, END_DATE }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
