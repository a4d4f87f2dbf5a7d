// The table adapters the dataset's loaders call; their queries are worked out from the loaders, the tables' columns and the Generic schema (Jet SQL, as the part's other adapters).
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSetTableAdapters {
    // the physicians' specialities
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_Phisicians_SpecialitiesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_Phisicians_SpecialitiesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_Phisicians_Specialities";
            tableMapping.ColumnMappings.Add("PhysicianID", "PhysicianID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PHYSICIANS.ID AS PhysicianID, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, SPECIALITIES.ID AS SPECIALITY_ID, SPECIALITIES.NAME AS SPECIALITY_NAME
FROM (PHYSICIANS INNER JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = PHYSICIANS.ID) INNER JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID
ORDER BY PHYSICIANS.NAME, SPECIALITIES.NAME";
        }
        public virtual int Fill(CrystalReportsDataSet.Q_Phisicians_SpecialitiesDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the base package's specific consultations (types 3, 4) and services (5, 6) of a physician
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_Rep_BaseMedicalServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_Rep_BaseMedicalServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_Rep_BaseMedicalServices";
            tableMapping.ColumnMappings.Add("InitialSpecificConsultt", "InitialSpecificConsultt"); tableMapping.ColumnMappings.Add("ControlSpecificConsult", "ControlSpecificConsult"); tableMapping.ColumnMappings.Add("MedicalServices", "MedicalServices"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("POINTS", "POINTS"); tableMapping.ColumnMappings.Add("ControlPoints", "ControlPoints"); tableMapping.ColumnMappings.Add("MedicalPoints", "MedicalPoints"); tableMapping.ColumnMappings.Add("DoctorName", "DoctorName"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT IIf(SERVICE_TYPES.CODE = '3', MEDICAL_SERVICES.NAME, NULL) AS InitialSpecificConsultt,
    IIf(SERVICE_TYPES.CODE = '4', MEDICAL_SERVICES.NAME, NULL) AS ControlSpecificConsult, IIf(SERVICE_TYPES.CODE IN ('5', '6'), MEDICAL_SERVICES.NAME, NULL) AS MedicalServices,
    PID_SERVICES.QUANTITY, IIf(SERVICE_TYPES.CODE = '3', PID_SERVICES.POINTS, 0) AS POINTS, IIf(SERVICE_TYPES.CODE = '4', PID_SERVICES.POINTS, 0) AS ControlPoints,
    IIf(SERVICE_TYPES.CODE IN ('5', '6'), PID_SERVICES.POINTS, 0) AS MedicalPoints, PHYSICIANS.NAME AS DoctorName, PID_SERVICES.PID, PHYSICIANS.PID AS DoctorPID,
    SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (MEDICAL_PACKAGES.CODE = 'BAZA') AND (SERVICE_TYPES.CODE IN ('3', '4', '5', '6')) AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_SERVICES.SERVICE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndMedic(CrystalReportsDataSet.Q_Rep_BaseMedicalServicesDataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> MedicID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStart, DataStop, MedicID, MedicID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // every physician, for the physician filter
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PHYSICIANSTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public PHYSICIANSTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "PHYSICIANS";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID"); tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM"); tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO"); tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID"); tableMapping.ColumnMappings.Add("IS_MEDIC", "IS_MEDIC");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ID, NAME, PID, STENCIL_NO, COMPANY_ID, VALID_FROM, VALID_TO, PARENT_ID, IS_MEDIC FROM PHYSICIANS ORDER BY NAME";
        }
        public virtual int Fill(CrystalReportsDataSet.PHYSICIANSDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the minimal package's consultations for an urgency and for a disease with endemo-epidemic potential
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_Rep_MinimalMedicalServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_Rep_MinimalMedicalServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_Rep_MinimalMedicalServices";
            tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("EXAM_REGISTER_NO", "EXAM_REGISTER_NO"); tableMapping.ColumnMappings.Add("MinimalConsultUrgent", "MinimalConsultUrgent"); tableMapping.ColumnMappings.Add("MinimalConsultEpidemic", "MinimalConsultEpidemic"); tableMapping.ColumnMappings.Add("MinimalPointConsult", "MinimalPointConsult"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("CntConsultUrgent", "CntConsultUrgent"); tableMapping.ColumnMappings.Add("CntConsultEpidemic", "CntConsultEpidemic"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PHYSICIANS.NAME AS MedicName, PHYSICIANS.ID AS MedicID, PID_SERVICES.SERVICE_CODE, PID_SERVICES.SERVICE_DATE, PID_SERVICES.PID, PID_SERVICES.EXAM_REGISTER_NO,
    IIf(PID_SERVICES.SERVICE_CODE = ?, MEDICAL_SERVICES.NAME, NULL) AS MinimalConsultUrgent, IIf(PID_SERVICES.SERVICE_CODE = ?, MEDICAL_SERVICES.NAME, NULL) AS MinimalConsultEpidemic,
    PID_SERVICES.POINTS AS MinimalPointConsult, PID_SERVICES.QUANTITY, IIf(PID_SERVICES.SERVICE_CODE = ?, PID_SERVICES.QUANTITY, 0) AS CntConsultUrgent,
    IIf(PID_SERVICES.SERVICE_CODE = ?, PID_SERVICES.QUANTITY, 0) AS CntConsultEpidemic, SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (MEDICAL_PACKAGES.CODE = 'MINIMAL') AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_SERVICES.SERVICE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultUrgenta", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultEndemoEpid", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultUrgenta2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultEndemoEpid2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_Rep_MinimalMedicalServicesDataTable dataTable, string ConsultUrgenta, string ConsultEndemoEpid, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> MedicID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ConsultUrgenta, ConsultEndemoEpid, ConsultUrgenta, ConsultEndemoEpid, DataStart, DataStop, MedicID, MedicID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the header lines of a physician (-1: of every one): provider, physician and speciality; the laboratory's header has one line a physician, no speciality
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_ReportsHeaderTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_ReportsHeaderTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_ReportsHeader";
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName"); tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("CompanyName", "CompanyName"); tableMapping.ColumnMappings.Add("Localitati", "Localitati"); tableMapping.ColumnMappings.Add("Judete", "Judete"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID"); tableMapping.ColumnMappings.Add("ATTORNEY", "ATTORNEY"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ORG_UNITS.NAME AS OrgUnitName, PHYSICIANS.NAME AS MedicName, COMPANIES.NAME AS CompanyName, VIEW_ADDRESSES.CITY_NAME AS Localitati,
    VIEW_ADDRESSES.COUNTY_NAME AS Judete, PHYSICIANS.ID AS MedicID, PHYSICIANS.STENCIL_NO, PHYSICIANS.PID AS DoctorPID, COMPANIES.ATTORNEY, SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM (((PHYSICIANS INNER JOIN COMPANIES ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID) LEFT JOIN (PHYSICIAN_SPECIALITIES INNER JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    ON PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = PHYSICIANS.ID
ORDER BY PHYSICIANS.NAME";
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ORG_UNITS.NAME AS OrgUnitName, PHYSICIANS.NAME AS MedicName, COMPANIES.NAME AS CompanyName, VIEW_ADDRESSES.CITY_NAME AS Localitati,
    VIEW_ADDRESSES.COUNTY_NAME AS Judete, PHYSICIANS.ID AS MedicID, PHYSICIANS.STENCIL_NO, PHYSICIANS.PID AS DoctorPID, COMPANIES.ATTORNEY, SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM (((PHYSICIANS INNER JOIN COMPANIES ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID) LEFT JOIN (PHYSICIAN_SPECIALITIES INNER JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    ON PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = PHYSICIANS.ID
WHERE (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PHYSICIANS.NAME";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT ORG_UNITS.NAME AS OrgUnitName, PHYSICIANS.NAME AS MedicName, COMPANIES.NAME AS CompanyName, VIEW_ADDRESSES.CITY_NAME AS Localitati,
    VIEW_ADDRESSES.COUNTY_NAME AS Judete, PHYSICIANS.ID AS MedicID, PHYSICIANS.STENCIL_NO, PHYSICIANS.PID AS DoctorPID, COMPANIES.ATTORNEY, NULL AS SPECIALITY_NAME, NULL AS SPECIALITY_ID
FROM ((PHYSICIANS INNER JOIN COMPANIES ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID
WHERE (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PHYSICIANS.NAME";
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.Q_ReportsHeaderDataTable dataTable) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] {  }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByMedicID(CrystalReportsDataSet.Q_ReportsHeaderDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<int> MedicID2) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillParaclinicHeaderByMedicID(CrystalReportsDataSet.Q_ReportsHeaderDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<int> MedicID2) { this.Adapter.SelectCommand = this.CommandCollection[2]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the services (types 5, 6) a physician gave, spread over the days of the month
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_MedicalServices_DaysTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_MedicalServices_DaysTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_MedicalServices_Days";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("POINTS", "POINTS"); tableMapping.ColumnMappings.Add("MedicalServicesName", "MedicalServicesName"); tableMapping.ColumnMappings.Add("ServiceTypesCode", "ServiceTypesCode"); tableMapping.ColumnMappings.Add("z1", "z1"); tableMapping.ColumnMappings.Add("z2", "z2"); tableMapping.ColumnMappings.Add("z3", "z3"); tableMapping.ColumnMappings.Add("z4", "z4"); tableMapping.ColumnMappings.Add("z5", "z5"); tableMapping.ColumnMappings.Add("z6", "z6"); tableMapping.ColumnMappings.Add("z7", "z7"); tableMapping.ColumnMappings.Add("z8", "z8"); tableMapping.ColumnMappings.Add("z9", "z9"); tableMapping.ColumnMappings.Add("z10", "z10"); tableMapping.ColumnMappings.Add("z11", "z11"); tableMapping.ColumnMappings.Add("z12", "z12"); tableMapping.ColumnMappings.Add("z13", "z13"); tableMapping.ColumnMappings.Add("z14", "z14"); tableMapping.ColumnMappings.Add("z15", "z15"); tableMapping.ColumnMappings.Add("z16", "z16"); tableMapping.ColumnMappings.Add("z17", "z17"); tableMapping.ColumnMappings.Add("z18", "z18"); tableMapping.ColumnMappings.Add("z19", "z19"); tableMapping.ColumnMappings.Add("z20", "z20"); tableMapping.ColumnMappings.Add("z21", "z21"); tableMapping.ColumnMappings.Add("z22", "z22"); tableMapping.ColumnMappings.Add("z23", "z23"); tableMapping.ColumnMappings.Add("z24", "z24"); tableMapping.ColumnMappings.Add("z25", "z25"); tableMapping.ColumnMappings.Add("z26", "z26"); tableMapping.ColumnMappings.Add("z27", "z27"); tableMapping.ColumnMappings.Add("z28", "z28"); tableMapping.ColumnMappings.Add("z29", "z29"); tableMapping.ColumnMappings.Add("z30", "z30"); tableMapping.ColumnMappings.Add("z31", "z31"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("MedicalPackagesCode", "MedicalPackagesCode"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_SERVICES.PID, PERSONS.BIRTH_DATE, SERVICE_TYPES.DESCRIPTION, PID_SERVICES.SERVICE_DATE, PID_SERVICES.SERVICE_CODE, PID_SERVICES.STENCIL_NO,
    PID_SERVICES.POINTS, MEDICAL_SERVICES.NAME AS MedicalServicesName, SERVICE_TYPES.CODE AS ServiceTypesCode, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 1, PID_SERVICES.QUANTITY, 0) AS z1, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 2, PID_SERVICES.QUANTITY, 0) AS z2, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 3, PID_SERVICES.QUANTITY, 0) AS z3, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 4, PID_SERVICES.QUANTITY, 0) AS z4, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 5, PID_SERVICES.QUANTITY, 0) AS z5, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 6, PID_SERVICES.QUANTITY, 0) AS z6, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 7, PID_SERVICES.QUANTITY, 0) AS z7, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 8, PID_SERVICES.QUANTITY, 0) AS z8, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 9, PID_SERVICES.QUANTITY, 0) AS z9, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 10, PID_SERVICES.QUANTITY, 0) AS z10, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 11, PID_SERVICES.QUANTITY, 0) AS z11, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 12, PID_SERVICES.QUANTITY, 0) AS z12, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 13, PID_SERVICES.QUANTITY, 0) AS z13, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 14, PID_SERVICES.QUANTITY, 0) AS z14, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 15, PID_SERVICES.QUANTITY, 0) AS z15, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 16, PID_SERVICES.QUANTITY, 0) AS z16, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 17, PID_SERVICES.QUANTITY, 0) AS z17, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 18, PID_SERVICES.QUANTITY, 0) AS z18, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 19, PID_SERVICES.QUANTITY, 0) AS z19, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 20, PID_SERVICES.QUANTITY, 0) AS z20, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 21, PID_SERVICES.QUANTITY, 0) AS z21, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 22, PID_SERVICES.QUANTITY, 0) AS z22, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 23, PID_SERVICES.QUANTITY, 0) AS z23, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 24, PID_SERVICES.QUANTITY, 0) AS z24, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 25, PID_SERVICES.QUANTITY, 0) AS z25, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 26, PID_SERVICES.QUANTITY, 0) AS z26, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 27, PID_SERVICES.QUANTITY, 0) AS z27, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 28, PID_SERVICES.QUANTITY, 0) AS z28, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 29, PID_SERVICES.QUANTITY, 0) AS z29, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 30, PID_SERVICES.QUANTITY, 0) AS z30, IIf(DAY(PID_SERVICES.SERVICE_DATE) = 31, PID_SERVICES.QUANTITY, 0) AS z31,
    PHYSICIANS.ID AS MedicID, MEDICAL_PACKAGES.CODE AS MedicalPackagesCode, PID_SERVICES.QUANTITY, SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (SERVICE_TYPES.CODE IN ('5', '6')) AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_SERVICES.SERVICE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_MedicalServices_DaysDataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> DoctorID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStart, DataStop, DoctorID, DoctorID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the points of a physician's consultations (types 1-4, 7, 8) and services (5, 6) per month and speciality, with the increases for the working conditions of the contract and for the professional degree
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_TotalPointsTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_TotalPointsTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_TotalPoints";
            tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("AllPoints", "AllPoints"); tableMapping.ColumnMappings.Add("ConsultPoints", "ConsultPoints"); tableMapping.ColumnMappings.Add("ServicesPoints", "ServicesPoints"); tableMapping.ColumnMappings.Add("AllPointsWithoutConex", "AllPointsWithoutConex"); tableMapping.ColumnMappings.Add("MonthID", "MonthID"); tableMapping.ColumnMappings.Add("ProcentMajorare", "ProcentMajorare"); tableMapping.ColumnMappings.Add("ProcentMajorareCondMunca", "ProcentMajorareCondMunca"); tableMapping.ColumnMappings.Add("ProcentMajorarePregtireProfesionala", "ProcentMajorarePregtireProfesionala"); tableMapping.ColumnMappings.Add("SpecialityID", "SpecialityID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PHYSICIANS.ID AS MedicID, SUM(PID_SERVICES.POINTS) AS AllPoints,
    SUM(IIf(SERVICE_TYPES.CODE IN ('5', '6'), 0, PID_SERVICES.POINTS)) AS ConsultPoints, SUM(IIf(SERVICE_TYPES.CODE IN ('5', '6'), PID_SERVICES.POINTS, 0)) AS ServicesPoints,
    SUM(IIf(SERVICE_TYPES.CODE IN ('6', '7', '8'), 0, PID_SERVICES.POINTS)) AS AllPointsWithoutConex, MONTH(PID_SERVICES.SERVICE_DATE) AS MonthID,
    CInt(Nz((SELECT MAX(PERCENTAGE) FROM WORK_CONDITIONS_PERCENTAGE WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)), 0) + Nz(MAX(PHYSICIAN_SPECIALITIES.INCREASE_PERCENT_PROF_DEGREE), 0)) AS ProcentMajorare,
    (SELECT MAX(PERCENTAGE) FROM WORK_CONDITIONS_PERCENTAGE WHERE VALID_FROM <= ? AND (VALID_TO IS NULL OR VALID_TO >= ?)) AS ProcentMajorareCondMunca, MAX(PHYSICIAN_SPECIALITIES.INCREASE_PERCENT_PROF_DEGREE) AS ProcentMajorarePregtireProfesionala, SPECIALITIES.ID AS SpecialityID
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY PHYSICIANS.ID, MONTH(PID_SERVICES.SERVICE_DATE), SPECIALITIES.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop0", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart0", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_TotalPointsDataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> DoctorID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStop, DataStart, DataStop, DataStart, DataStart, DataStop, DoctorID, DoctorID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the referral notes the laboratory worked on, one line a note (FillByDate) or one line an investigation with its service (FillByDate2010)
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class BorderouBileteTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public BorderouBileteTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "BorderouBilete";
            tableMapping.ColumnMappings.Add("SerieNumarBilet", "SerieNumarBilet"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("PatientName", "PatientName"); tableMapping.ColumnMappings.Add("Tariff", "Tariff"); tableMapping.ColumnMappings.Add("ORG_UNIT_ID", "ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("RecordCount", "RecordCount"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("PhysicianName", "PhysicianName"); tableMapping.ColumnMappings.Add("REFFERED_STENCIL_NO", "REFFERED_STENCIL_NO"); tableMapping.ColumnMappings.Add("REFFERED_PHYSICIAN_NAME", "REFFERED_PHYSICIAN_NAME"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NO & ' ' & PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NUMBER AS SerieNumarBilet,
    PID_RECEIVED_MEDICAL_NOTES.PID, PID_RECEIVED_MEDICAL_NOTES.PATIENT_LAST_NAME & ' ' & PID_RECEIVED_MEDICAL_NOTES.PATIENT_FIRST_NAME AS PatientName,
    PID_RECEIVED_MEDICAL_NOTES.ORG_UNIT_ID, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME AS PhysicianName,
    PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_STENCIL_NO AS REFFERED_STENCIL_NO, REFFERED.NAME AS REFFERED_PHYSICIAN_NAME, COUNT(*) AS RecordCount, MIN(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS SERVICE_DATE, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF * PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS Tariff
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO)
    LEFT JOIN PHYSICIANS AS REFFERED ON REFFERED.STENCIL_NO = PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_STENCIL_NO
WHERE (PHYSICIANS.ID = ? OR ? = -1) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
GROUP BY PID_RECEIVED_MEDICAL_NOTES.ID, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NO, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NUMBER,
    PID_RECEIVED_MEDICAL_NOTES.PID, PID_RECEIVED_MEDICAL_NOTES.PATIENT_LAST_NAME, PID_RECEIVED_MEDICAL_NOTES.PATIENT_FIRST_NAME, PID_RECEIVED_MEDICAL_NOTES.ORG_UNIT_ID,
    PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_STENCIL_NO, REFFERED.NAME
ORDER BY MIN(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE)";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NO & ' ' & PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_SERIAL_NUMBER AS SerieNumarBilet,
    PID_RECEIVED_MEDICAL_NOTES.PID, PID_RECEIVED_MEDICAL_NOTES.PATIENT_LAST_NAME & ' ' & PID_RECEIVED_MEDICAL_NOTES.PATIENT_FIRST_NAME AS PatientName,
    PID_RECEIVED_MEDICAL_NOTES.ORG_UNIT_ID, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME AS PhysicianName,
    PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_STENCIL_NO AS REFFERED_STENCIL_NO, REFFERED.NAME AS REFFERED_PHYSICIAN_NAME, LABORATORIES_SERVICES.CODE AS SERVICE_CODE, 1 AS RecordCount, PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF * PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY AS Tariff
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO)
    LEFT JOIN PHYSICIANS AS REFFERED ON REFFERED.STENCIL_NO = PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_STENCIL_NO
WHERE (PHYSICIANS.ID = ? OR ? = -1) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.BorderouBileteDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<int> MedicID2, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID2, DataStart, DataStop }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByDate2010(CrystalReportsDataSet.BorderouBileteDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<int> MedicID2, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID2, DataStart, DataStop }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the consultations given on a referral note, one line a note
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class BorderouBileteCliniceTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public BorderouBileteCliniceTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "BorderouBileteClinice";
            tableMapping.ColumnMappings.Add("SerieNumarBilet", "SerieNumarBilet"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("PatientName", "PatientName"); tableMapping.ColumnMappings.Add("TotalPoints", "TotalPoints"); tableMapping.ColumnMappings.Add("PERSON_ORG_UNIT_ID", "PERSON_ORG_UNIT_ID"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("RECORD_COUNT", "RECORD_COUNT"); tableMapping.ColumnMappings.Add("PhysicianName", "PhysicianName"); tableMapping.ColumnMappings.Add("REFFERED_STENCIL_NO", "REFFERED_STENCIL_NO"); tableMapping.ColumnMappings.Add("REFFERED_PHYSICIAN_NAME", "REFFERED_PHYSICIAN_NAME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_SERVICES.REFFERED_BY_SERIAL_CODE & ' ' & PID_SERVICES.REFFERED_BY_SERIAL_NUMBER AS SerieNumarBilet, PID_SERVICES.PID,
    PERSONS.LAST_NAME & ' ' & PERSONS.FIRST_NAME AS PatientName, SUM(PID_SERVICES.POINTS) AS TotalPoints, PID_SERVICES.PERSON_ORG_UNIT_ID,
    MIN(PID_SERVICES.SERVICE_DATE) AS SERVICE_DATE, PID_SERVICES.STENCIL_NO, COUNT(*) AS RECORD_COUNT, PHYSICIANS.NAME AS PhysicianName,
    PID_SERVICES.REFFERED_BY_STENCIL_NO AS REFFERED_STENCIL_NO, REFFERED.NAME AS REFFERED_PHYSICIAN_NAME
FROM ((PID_SERVICES LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID) LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIANS AS REFFERED ON REFFERED.STENCIL_NO = PID_SERVICES.REFFERED_BY_STENCIL_NO
WHERE (PID_SERVICES.REFFERED_BY_SERIAL_NUMBER IS NOT NULL) AND (PHYSICIANS.ID = ? OR ? = -1) AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?)
GROUP BY PID_SERVICES.REFFERED_BY_SERIAL_CODE, PID_SERVICES.REFFERED_BY_SERIAL_NUMBER, PID_SERVICES.PID, PERSONS.LAST_NAME, PERSONS.FIRST_NAME,
    PID_SERVICES.PERSON_ORG_UNIT_ID, PID_SERVICES.STENCIL_NO, PHYSICIANS.NAME, PID_SERVICES.REFFERED_BY_STENCIL_NO, REFFERED.NAME
ORDER BY MIN(PID_SERVICES.SERVICE_DATE)";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.BorderouBileteCliniceDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID, DataStart, DataStop }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the investigations recommended by the family doctors (REFFERED_BY_PC), per service, tariff, month and physician; FillByDateFac: those of the package for the insured by option, which the urgency ambulatory's patients take
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvestigationsListFamilyDoctorTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvestigationsListFamilyDoctorTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvestigationsListFamilyDoctor";
            tableMapping.ColumnMappings.Add("LaboratoryServiceCode", "LaboratoryServiceCode"); tableMapping.ColumnMappings.Add("LaboratoryServiceName", "LaboratoryServiceName"); tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("MothDate", "MothDate"); tableMapping.ColumnMappings.Add("YearDate", "YearDate"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = TRUE) AND (MEDICAL_PACKAGES.CODE = 'BAZA')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = TRUE) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.InvestigationsListFamilyDoctorDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByDateFac(CrystalReportsDataSet.InvestigationsListFamilyDoctorDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the investigations recommended by the ambulatory specialists, as the family doctors' ones
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvestigationsListAmbulatoryDoctorTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvestigationsListAmbulatoryDoctorTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvestigationsListAmbulatoryDoctor";
            tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("LaboratoryServiceCode", "LaboratoryServiceCode"); tableMapping.ColumnMappings.Add("LaboratoryServiceName", "LaboratoryServiceName"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("MothDate", "MothDate"); tableMapping.ColumnMappings.Add("YearDate", "YearDate"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = FALSE) AND (MEDICAL_PACKAGES.CODE = 'BAZA')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = FALSE) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.ID";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByDateFac(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the family doctors' investigations of the package for the insured by option
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvestigationsListFamilyDoctorFacultativTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvestigationsListFamilyDoctorFacultativTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvestigationsListFamilyDoctorFacultativ";
            tableMapping.ColumnMappings.Add("LaboratoryServiceCode", "LaboratoryServiceCode"); tableMapping.ColumnMappings.Add("LaboratoryServiceName", "LaboratoryServiceName"); tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("MothDate", "MothDate"); tableMapping.ColumnMappings.Add("YearDate", "YearDate"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("NAME", "NAME"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = TRUE) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.STENCIL_NO, PHYSICIANS.NAME, PHYSICIANS.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.InvestigationsListFamilyDoctorFacultativDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the specialists' investigations of the package for the insured by option
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class InvestigationsListAmbulatoryDoctorFacultativTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public InvestigationsListAmbulatoryDoctorFacultativTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "InvestigationsListAmbulatoryDoctorFacultativ";
            tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("LaboratoryServiceCode", "LaboratoryServiceCode"); tableMapping.ColumnMappings.Add("LaboratoryServiceName", "LaboratoryServiceName"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("MothDate", "MothDate"); tableMapping.ColumnMappings.Add("YearDate", "YearDate"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT LABORATORIES_SERVICES.CODE AS LaboratoryServiceCode, LABORATORIES_SERVICES.NAME AS LaboratoryServiceName,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, SUM(PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY) AS QUANTITY,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS MothDate, YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE) AS YearDate, PHYSICIANS.ID AS DoctorID
FROM ((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (PID_PARACLINIC_SERVICES_INVESTIGATIONS.REFFERED_BY_PC = FALSE) AND (MEDICAL_PACKAGES.CODE = 'FACULTATIV')
    AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF,
    MONTH(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), YEAR(PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE), PHYSICIANS.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.InvestigationsListAmbulatoryDoctorFacultativDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the investigations made, one line each with the patient and the referral date (FillByDateFac: of the package for the insured by option)
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ParaclinicBaseMedicalServicesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ParaclinicBaseMedicalServicesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ParaclinicBaseMedicalServicesList";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("ServiceName", "ServiceName"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("MedicalPackageCode", "MedicalPackageCode"); tableMapping.ColumnMappings.Add("SeriviceCode", "SeriviceCode"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("COCKROFT_GAULT_FORMULA", "COCKROFT_GAULT_FORMULA"); tableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode, PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE,
    LABORATORIES_SERVICES.NAME AS ServiceName, PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, PHYSICIANS.ID AS DoctorID
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    LEFT JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (MEDICAL_PACKAGES.CODE = 'BAZA') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode, PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE,
    LABORATORIES_SERVICES.NAME AS ServiceName, PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, PHYSICIANS.ID AS DoctorID
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    LEFT JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        public virtual int FillByDateFac(CrystalReportsDataSet.ParaclinicBaseMedicalServicesListDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[1]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the investigations of the package for the insured by option, one line each
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ParaclinicFacultativMedicalServicesListTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ParaclinicFacultativMedicalServicesListTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ParaclinicFacultativMedicalServicesList";
            tableMapping.ColumnMappings.Add("ID", "ID"); tableMapping.ColumnMappings.Add("LABORATORY_SERVICE_TARIFF", "LABORATORY_SERVICE_TARIFF"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("ServiceName", "ServiceName"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("MedicalPackageCode", "MedicalPackageCode"); tableMapping.ColumnMappings.Add("SeriviceCode", "SeriviceCode"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("COCKROFT_GAULT_FORMULA", "COCKROFT_GAULT_FORMULA"); tableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA"); tableMapping.ColumnMappings.Add("DoctorID", "DoctorID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID, LABORATORIES_SERVICES.CODE AS SeriviceCode, PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE,
    LABORATORIES_SERVICES.NAME AS ServiceName, PID_RECEIVED_MEDICAL_NOTES.PID, PID_PARACLINIC_SERVICES_INVESTIGATIONS.QUANTITY,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_TARIFF, MEDICAL_PACKAGES.CODE AS MedicalPackageCode,
    PID_PARACLINIC_SERVICES_INVESTIGATIONS.COCKROFT_GAULT_FORMULA, PID_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, PHYSICIANS.ID AS DoctorID
FROM (((PID_PARACLINIC_SERVICES_INVESTIGATIONS INNER JOIN LABORATORIES_SERVICES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID = LABORATORIES_SERVICES.ID)
    INNER JOIN PID_RECEIVED_MEDICAL_NOTES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.RECEIVE_MEDICAL_NOTE_ID = PID_RECEIVED_MEDICAL_NOTES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.MEDICAL_PACKAGE_ID = MEDICAL_PACKAGES.ID)
    LEFT JOIN PHYSICIANS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.DOCTOR_STENCIL_NO = PHYSICIANS.STENCIL_NO
WHERE (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE, PID_RECEIVED_MEDICAL_NOTES.ID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.ParaclinicFacultativMedicalServicesListDataTable dataTable, System.Nullable<System.DateTime> SERVICE_DATE, System.Nullable<System.DateTime> SERVICE_DATE1, System.Nullable<int> ID, System.Nullable<int> ID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { SERVICE_DATE, SERVICE_DATE1, ID, ID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the laboratory's header lines: provider and physician (-1: every physician)
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class ReportsHeaderTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public ReportsHeaderTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "ReportsHeader";
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName"); tableMapping.ColumnMappings.Add("CompanyName", "CompanyName"); tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("Localitati", "Localitati"); tableMapping.ColumnMappings.Add("Judete", "Judete"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("DoctorPID", "DoctorPID"); tableMapping.ColumnMappings.Add("ATTORNEY", "ATTORNEY");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ORG_UNITS.NAME AS OrgUnitName, PHYSICIANS.NAME AS MedicName, COMPANIES.NAME AS CompanyName, VIEW_ADDRESSES.CITY_NAME AS Localitati,
    VIEW_ADDRESSES.COUNTY_NAME AS Judete, PHYSICIANS.ID AS MedicID, PHYSICIANS.STENCIL_NO, PHYSICIANS.PID AS DoctorPID, COMPANIES.ATTORNEY
FROM ((PHYSICIANS INNER JOIN COMPANIES ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT JOIN ORG_UNITS ON ORG_UNITS.ID = COMPANIES.ORG_UNIT_ID)
    LEFT JOIN VIEW_ADDRESSES ON VIEW_ADDRESSES.ID = COMPANIES.ADDRESS_ID
WHERE (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PHYSICIANS.NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int Fill(CrystalReportsDataSet.ReportsHeaderDataTable dataTable, System.Nullable<int> MedicID, System.Nullable<int> MedicID2) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { MedicID, MedicID2 }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the daily services (servicii de zi) of the period, a line a day, and their totals per service
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Anexa2EATableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Anexa2EATableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Anexa2EA";
            tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("DAILY_SERVICE_NO", "DAILY_SERVICE_NO"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("TARIFF", "TARIFF");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_DAILY_SERVICES.PID, PID_DAILY_SERVICES.DAILY_SERVICE_NO, PID_DAILY_SERVICES.STENCIL_NO, PID_DAILY_SERVICES_LIST.CODE,
    DAILY_SERVICES.DESCRIPTION, PID_DAILY_SERVICES_LIST.[DATE] AS SERVICE_DATE, PID_DAILY_SERVICES_LIST.QUANTITY, PID_DAILY_SERVICES_LIST.TARIFF
FROM (PID_DAILY_SERVICES INNER JOIN PID_DAILY_SERVICES_LIST ON PID_DAILY_SERVICES_LIST.PID_DAILY_SERVICES_ID = PID_DAILY_SERVICES.ID)
    LEFT JOIN DAILY_SERVICES ON DAILY_SERVICES.CODE = PID_DAILY_SERVICES_LIST.CODE
WHERE (PID_DAILY_SERVICES_LIST.[DATE] BETWEEN ? AND ?)
ORDER BY PID_DAILY_SERVICES_LIST.[DATE], PID_DAILY_SERVICES.PID";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.Anexa2EADataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStart, DataStop }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the daily services of the period per service: quantity, tariff and value
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Anexa2EBTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Anexa2EBTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Anexa2EB";
            tableMapping.ColumnMappings.Add("CODE", "CODE"); tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("TARIFF", "TARIFF"); tableMapping.ColumnMappings.Add("TOTAL_VALUE", "TOTAL_VALUE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PID_DAILY_SERVICES_LIST.CODE, DAILY_SERVICES.DESCRIPTION, SUM(PID_DAILY_SERVICES_LIST.QUANTITY) AS QUANTITY,
    PID_DAILY_SERVICES_LIST.TARIFF, SUM(PID_DAILY_SERVICES_LIST.QUANTITY * PID_DAILY_SERVICES_LIST.TARIFF) AS TOTAL_VALUE
FROM PID_DAILY_SERVICES_LIST LEFT JOIN DAILY_SERVICES ON DAILY_SERVICES.CODE = PID_DAILY_SERVICES_LIST.CODE
WHERE (PID_DAILY_SERVICES_LIST.[DATE] BETWEEN ? AND ?)
GROUP BY PID_DAILY_SERVICES_LIST.CODE, DAILY_SERVICES.DESCRIPTION, PID_DAILY_SERVICES_LIST.TARIFF
ORDER BY PID_DAILY_SERVICES_LIST.CODE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDate(CrystalReportsDataSet.Anexa2EBDataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStart, DataStop }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the consultations for those insured by option, with the urgency, endemo-epidemic and intercurrent ones apart
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Q_Rep_FacultativMedicalServicesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Q_Rep_FacultativMedicalServicesTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Q_Rep_FacultativMedicalServices";
            tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE"); tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE"); tableMapping.ColumnMappings.Add("PID", "PID"); tableMapping.ColumnMappings.Add("EXAM_REGISTER_NO", "EXAM_REGISTER_NO"); tableMapping.ColumnMappings.Add("DoctorName", "DoctorName"); tableMapping.ColumnMappings.Add("FacultativConsultUrgent", "FacultativConsultUrgent"); tableMapping.ColumnMappings.Add("FacultativConsultEpidemic", "FacultativConsultEpidemic"); tableMapping.ColumnMappings.Add("FacultativMedicalServices", "FacultativMedicalServices"); tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY"); tableMapping.ColumnMappings.Add("FacultativConsultIntercurent", "FacultativConsultIntercurent"); tableMapping.ColumnMappings.Add("CntConsultatiiInitiale", "CntConsultatiiInitiale"); tableMapping.ColumnMappings.Add("CntConsultatiiDeControl", "CntConsultatiiDeControl"); tableMapping.ColumnMappings.Add("CntConsultatiiInitialeSpecifice", "CntConsultatiiInitialeSpecifice"); tableMapping.ColumnMappings.Add("CntConsultatiiDeControlSpecifice", "CntConsultatiiDeControlSpecifice"); tableMapping.ColumnMappings.Add("FacultativPointConsult", "FacultativPointConsult"); tableMapping.ColumnMappings.Add("FacultativPointServices", "FacultativPointServices"); tableMapping.ColumnMappings.Add("cntFacultativConsultUrgent", "cntFacultativConsultUrgent"); tableMapping.ColumnMappings.Add("cntFacultativConsultEpidemic", "cntFacultativConsultEpidemic"); tableMapping.ColumnMappings.Add("cntFacultativConsultIntercurent", "cntFacultativConsultIntercurent"); tableMapping.ColumnMappings.Add("cntFacultativMedicalServices", "cntFacultativMedicalServices"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PHYSICIANS.NAME AS MedicName, PHYSICIANS.ID AS MedicID, PID_SERVICES.SERVICE_CODE, PID_SERVICES.SERVICE_DATE, PID_SERVICES.PID,
    PID_SERVICES.EXAM_REGISTER_NO, PHYSICIANS.NAME AS DoctorName, IIf(PID_SERVICES.SERVICE_CODE = ?, MEDICAL_SERVICES.NAME, NULL) AS FacultativConsultUrgent,
    IIf(PID_SERVICES.SERVICE_CODE = ?, MEDICAL_SERVICES.NAME, NULL) AS FacultativConsultEpidemic, IIf(PID_SERVICES.SERVICE_CODE = ?, MEDICAL_SERVICES.NAME, NULL) AS FacultativConsultIntercurent,
    IIf(SERVICE_TYPES.CODE IN ('5', '6'), MEDICAL_SERVICES.NAME, NULL) AS FacultativMedicalServices, PID_SERVICES.QUANTITY,
    IIf(SERVICE_TYPES.CODE = '1', PID_SERVICES.QUANTITY, 0) AS CntConsultatiiInitiale, IIf(SERVICE_TYPES.CODE = '2', PID_SERVICES.QUANTITY, 0) AS CntConsultatiiDeControl,
    IIf(SERVICE_TYPES.CODE = '3', PID_SERVICES.QUANTITY, 0) AS CntConsultatiiInitialeSpecifice, IIf(SERVICE_TYPES.CODE = '4', PID_SERVICES.QUANTITY, 0) AS CntConsultatiiDeControlSpecifice,
    IIf(SERVICE_TYPES.CODE IN ('5', '6'), 0, PID_SERVICES.POINTS) AS FacultativPointConsult, IIf(SERVICE_TYPES.CODE IN ('5', '6'), PID_SERVICES.POINTS, 0) AS FacultativPointServices,
    IIf(PID_SERVICES.SERVICE_CODE = ?, PID_SERVICES.QUANTITY, 0) AS cntFacultativConsultUrgent, IIf(PID_SERVICES.SERVICE_CODE = ?, PID_SERVICES.QUANTITY, 0) AS cntFacultativConsultEpidemic,
    IIf(PID_SERVICES.SERVICE_CODE = ?, PID_SERVICES.QUANTITY, 0) AS cntFacultativConsultIntercurent, IIf(SERVICE_TYPES.CODE IN ('5', '6'), PID_SERVICES.QUANTITY, 0) AS cntFacultativMedicalServices,
    SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (MEDICAL_PACKAGES.CODE = 'FACULTATIV') AND (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
ORDER BY PID_SERVICES.SERVICE_DATE";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultUrgenta", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultEndemoEpid", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultIntercurent", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultUrgenta2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultEndemoEpid2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ConsultIntercurent2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet.Q_Rep_FacultativMedicalServicesDataTable dataTable, string ConsultUrgenta, string ConsultEndemoEpid, string ConsultIntercurent, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> MedicID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { ConsultUrgenta, ConsultEndemoEpid, ConsultIntercurent, ConsultUrgenta, ConsultEndemoEpid, ConsultIntercurent, DataStart, DataStop, MedicID, MedicID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
    // the consultations and services of a physician, per speciality
    [global::System.ComponentModel.DesignerCategoryAttribute("code")] [global::System.ComponentModel.ToolboxItem(true)]
    public partial class Anexa2CTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter; private global::System.Data.OleDb.OleDbConnection _connection;
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection; private bool _clearBeforeFill;
        public Anexa2CTableAdapter() { this.ClearBeforeFill = true; }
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
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping(); tableMapping.SourceTable = "Table"; tableMapping.DataSetTable = "Anexa2C";
            tableMapping.ColumnMappings.Add("MedicID", "MedicID"); tableMapping.ColumnMappings.Add("MedicName", "MedicName"); tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO"); tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME"); tableMapping.ColumnMappings.Add("Consultations", "Consultations"); tableMapping.ColumnMappings.Add("Services", "Services"); tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            this._adapter.TableMappings.Add(tableMapping);
        }
        private void InitConnection() { this._connection = new global::System.Data.OleDb.OleDbConnection(); this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString; }
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand(); this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT PHYSICIANS.ID AS MedicID, PHYSICIANS.NAME AS MedicName, PHYSICIANS.STENCIL_NO, SPECIALITIES.NAME AS SPECIALITY_NAME,
    SUM(IIf(SERVICE_TYPES.CODE IN ('5', '6'), 0, PID_SERVICES.QUANTITY)) AS Consultations, SUM(IIf(SERVICE_TYPES.CODE IN ('5', '6'), PID_SERVICES.QUANTITY, 0)) AS Services,
    SUM(PID_SERVICES.POINTS) AS POINTS
FROM ((((((PID_SERVICES INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.CODE = PID_SERVICES.SERVICE_CODE
        AND MEDICAL_SERVICES.VALID_FROM <= PID_SERVICES.SERVICE_DATE AND (MEDICAL_SERVICES.VALID_TO IS NULL OR MEDICAL_SERVICES.VALID_TO >= PID_SERVICES.SERVICE_DATE))
    LEFT JOIN SERVICE_TYPES ON SERVICE_TYPES.ID = PID_SERVICES.SERVICE_TYPE_ID)
    LEFT JOIN MEDICAL_PACKAGES ON MEDICAL_PACKAGES.ID = PID_SERVICES.MEDICAL_SERVICE_PACK_ID)
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID
WHERE (PID_SERVICES.SERVICE_DATE BETWEEN ? AND ?) AND (PHYSICIANS.ID = ? OR ? = -1)
GROUP BY PHYSICIANS.ID, PHYSICIANS.NAME, PHYSICIANS.STENCIL_NO, SPECIALITIES.NAME
ORDER BY PHYSICIANS.NAME";
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicID2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "", global::System.Data.DataRowVersion.Current, false, null));
        }
        public virtual int FillByDateAndMedic(CrystalReportsDataSet.Anexa2CDataTable dataTable, System.Nullable<System.DateTime> DataStart, System.Nullable<System.DateTime> DataStop, System.Nullable<int> MedicID) { this.Adapter.SelectCommand = this.CommandCollection[0]; this.SetParameters(this.Adapter.SelectCommand, new object[] { DataStart, DataStop, MedicID, MedicID }); if ((this.ClearBeforeFill == true)) { dataTable.Clear(); } return this.Adapter.Fill(dataTable); }
        private void SetParameters(global::System.Data.OleDb.OleDbCommand command, object[] values) { for (int i = 0; (i < values.Length); i = (i + 1)) { command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]); } global::Garrirex.Applications.Framework.Database.SetupTransaction(command); }
    }
}
