namespace Garrirex.Applications.Generic.Data.PrescriptionsListDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PrescriptionsListTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PrescriptionsListTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PrescriptionsList";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("SerialCode", "SerialCode");
            tableMapping.ColumnMappings.Add("SerialNo", "SerialNo");
            tableMapping.ColumnMappings.Add("PrescriptionDate", "PrescriptionDate");
            tableMapping.ColumnMappings.Add("ReleaseDate", "ReleaseDate");
            tableMapping.ColumnMappings.Add("NrCrt", "NrCrt");
            tableMapping.ColumnMappings.Add("Fo_Rc", "Fo_Rc");
            tableMapping.ColumnMappings.Add("Person_PID", "Person_PID");
            tableMapping.ColumnMappings.Add("PhysiciansID", "PhysiciansID");
            tableMapping.ColumnMappings.Add("PhysicianName", "PhysicianName");
            tableMapping.ColumnMappings.Add("Physician_OrgUnitID", "Physician_OrgUnitID");
            tableMapping.ColumnMappings.Add("Physician_OrgUnit", "Physician_OrgUnit");
            tableMapping.ColumnMappings.Add("PrescriptionSourceID", "PrescriptionSourceID");
            tableMapping.ColumnMappings.Add("PrescriptionSource", "PrescriptionSource");
            tableMapping.ColumnMappings.Add("Person_OrgUnitID", "Person_OrgUnitID");
            tableMapping.ColumnMappings.Add("Person_OrgUnit", "Person_OrgUnit");
            tableMapping.ColumnMappings.Add("NHPS_ID", "NHPS_ID");
            tableMapping.ColumnMappings.Add("NHPS", "NHPS");
            tableMapping.ColumnMappings.Add("ReportingState", "ReportingState");
            tableMapping.ColumnMappings.Add("Code_No", "Code_No");
            tableMapping.ColumnMappings.Add("PhysicianStencilNo", "PhysicianStencilNo");
            tableMapping.ColumnMappings.Add("PrescriptionTypeID", "PrescriptionTypeID");
            tableMapping.ColumnMappings.Add("PrescriptionType", "PrescriptionType");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     P.ID, P.SerialCode, P.SerialNo, P.PrescriptionDate, LTRIM(RTRIM(ISNULL(P.SerialCode, 'n/a'))) + ' - ' + LTRIM(RTRIM(ISNULL(P.SerialNo, 'n/a'))) 
                      AS Code_No, P.ReleaseDate, P.NrCrt, P.PrescriptionTypeID, ISNULL(PreType.NAME, 'n/a') AS PrescriptionType, P.Fo_Rc, P.Person_PID, 
                      P.PhysiciansID, ISNULL(PH.NAME, 'n/a') AS PhysicianName, ISNULL(PH.STENCIL_NO, 'n/a') AS PhysicianStencilNo, P.Physician_OrgUnitID, 
                      ISNULL(OU.NAME, 'n/a') AS Physician_OrgUnit, P.PrescriptionSourceID, ISNULL(PR.NAME, 'n/a') AS PrescriptionSource, P.Person_OrgUnitID, 
                      ISNULL(OU_PERS.NAME, 'n/a') AS Person_OrgUnit, P.NHPS_ID, ISNULL(N.DESCRIPTION, 'n/a') AS NHPS, ISNULL(RS.DESCRIPTION, '') 
                      AS ReportingState
FROM         PRESCRIPTIONS AS P WITH (nolock) LEFT OUTER JOIN
                      ORG_UNITS AS OU WITH (nolock) ON P.Physician_OrgUnitID = OU.ID LEFT OUTER JOIN
                      PHYSICIANS AS PH WITH (nolock) ON P.PhysiciansID = PH.ID LEFT OUTER JOIN
                      PRESCRIPTION_SOURCES AS PR WITH (nolock) ON P.PrescriptionSourceID = PR.ID LEFT OUTER JOIN
                      ORG_UNITS AS OU_PERS WITH (nolock) ON P.Person_OrgUnitID = OU_PERS.ID LEFT OUTER JOIN
                      NHPS AS N WITH (nolock) ON P.NHPS_ID = N.ID LEFT OUTER JOIN
                      PRESCRIPTION_TYPES AS PreType WITH (nolock) ON P.PrescriptionTypeID = PreType.ID LEFT OUTER JOIN
                      REPORTED_ITEMS AS RI WITH (nolock) ON RI.ITEM_TYPE_ID = 1 AND P.ID = RI.ITEM_ID LEFT OUTER JOIN
                      REPORTING_STATES AS RS WITH (nolock) ON ISNULL(RI.STATE_ID, 0) = RS.ID
WHERE     (MONTH(P.ReleaseDate) = ?) AND (YEAR(P.ReleaseDate) = ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param1", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT     COUNT(1) AS Expr1\r\nFROM         REPORTED_ITEMS\r\nWHERE     (ITEM_TYPE" +
                "_ID = 1) AND (STATE_ID IN (1, 3)) AND (ITEM_ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ITEM_ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ITEM_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     ISNULL(P.SerialCode, 'n/a') + ' - ' + ISNULL(P.SerialNo, 'n/a') AS Code_No, ISNULL(N.DESCRIPTION, 'n/a') AS NHPS, P.Fo_Rc, P.ID, P.NHPS_ID, 
                      P.NrCrt, P.Person_OrgUnitID, P.Person_PID, P.Physician_OrgUnitID, P.PhysiciansID, P.PrescriptionDate, P.PrescriptionSourceID, P.PrescriptionTypeID,
                       P.ReleaseDate, P.SerialCode, P.SerialNo, ISNULL(OU_PERS.NAME, 'n/a') AS Person_OrgUnit, ISNULL(PH.NAME, 'n/a') AS PhysicianName, 
                      ISNULL(PH.STENCIL_NO, 'n/a') AS PhysicianStencilNo, ISNULL(OU.NAME, 'n/a') AS Physician_OrgUnit, ISNULL(PR.NAME, 'n/a') AS PrescriptionSource, 
                      ISNULL(PreType.NAME, 'n/a') AS PrescriptionType, ISNULL(RS.DESCRIPTION, '') AS ReportingState
FROM         PRESCRIPTIONS AS P WITH (nolock) LEFT OUTER JOIN
                      ORG_UNITS AS OU WITH (nolock) ON P.Physician_OrgUnitID = OU.ID LEFT OUTER JOIN
                      PHYSICIANS AS PH WITH (nolock) ON P.PhysiciansID = PH.ID LEFT OUTER JOIN
                      PRESCRIPTION_SOURCES AS PR WITH (nolock) ON P.PrescriptionSourceID = PR.ID LEFT OUTER JOIN
                      ORG_UNITS AS OU_PERS WITH (nolock) ON P.Person_OrgUnitID = OU_PERS.ID 
LEFT OUTER JOIN NHPS AS N WITH (nolock) ON P.NHPS_ID = N.ID 
LEFT OUTER JOIN PRESCRIPTION_TYPES AS PreType WITH (nolock) ON P.PrescriptionTypeID = PreType.ID
LEFT JOIN REPORTED_ITEMS AS RI WITH (nolock) ON RI.ITEM_TYPE_ID = 1 and P.ID = RI.ITEM_ID
LEFT JOIN REPORTING_STATES AS RS WITH (nolock) ON isnull(RI.STATE_ID,0) = RS.ID
WHERE     (P.ID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PrescriptionsListDataSet.PrescriptionsListDataTable dataTable, decimal Param1, decimal Param2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(Param1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(Param2));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PrescriptionsListDataSet.PrescriptionsListDataTable GetData(decimal Param1, decimal Param2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((decimal)(Param1));
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(Param2));
            PrescriptionsListDataSet.PrescriptionsListDataTable dataTable = new PrescriptionsListDataSet.PrescriptionsListDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(PrescriptionsListDataSet.PrescriptionsListDataTable dataTable, int ID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PrescriptionsListDataSet.PrescriptionsListDataTable GetDataById(int ID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            PrescriptionsListDataSet.PrescriptionsListDataTable dataTable = new PrescriptionsListDataSet.PrescriptionsListDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CheckReportingState(int ITEM_ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(ITEM_ID));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
