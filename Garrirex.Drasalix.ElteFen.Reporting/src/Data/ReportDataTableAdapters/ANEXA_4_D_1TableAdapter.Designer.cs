namespace Garrirex.Drasalix.ElteFen.Reports.Data.ReportDataTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ANEXA_4_D_1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ANEXA_4_D_1TableAdapter() {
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
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "ANEXA_4_D_1";
            tableMapping.ColumnMappings.Add("TIP_SERVICIU", "TIP_SERVICIU");
            tableMapping.ColumnMappings.Add("SOLICITARI_REALIZAT", "SOLICITARI_REALIZAT");
            tableMapping.ColumnMappings.Add("SOLICITARI_CONTRACTAT", "SOLICITARI_CONTRACTAT");
            tableMapping.ColumnMappings.Add("REALIZAT", "REALIZAT");
            tableMapping.ColumnMappings.Add("CONTRACTAT", "CONTRACTAT");
            tableMapping.ColumnMappings.Add("TARIF_CONTRACTAT", "TARIF_CONTRACTAT");
            tableMapping.ColumnMappings.Add("TIP_VEHICOL", "TIP_VEHICOL");
            tableMapping.ColumnMappings.Add("NUMAR_VEHICOL", "NUMAR_VEHICOL");
            tableMapping.ColumnMappings.Add("CATEGORIE_SERVICIU", "CATEGORIE_SERVICIU");
            tableMapping.ColumnMappings.Add("IS_PERMANENCE", "IS_PERMANENCE");
            tableMapping.ColumnMappings.Add("WAITING_TIME", "WAITING_TIME");
            tableMapping.ColumnMappings.Add("ACTUAL_WAITING_TIME", "ACTUAL_WAITING_TIME");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.ElteFen.Reports.Properties.Settings.Default.accessConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, 
                      vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, COUNT(1) AS SOLICITARI_REALIZAT, vtem.TARIFF * COUNT(1) 
                      AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, ps.IS_PERMANENCE, vtem.WAITING_TIME, AVG(IIF(?, 
                      wt.WAITING_TIME_HALF_MONTH, wt.WAITING_TIME)) AS ACTUAL_WAITING_TIME
FROM         (((((((MEDICAL_SERVICES ms INNER JOIN
                      PID_SERVICES ps ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ve.TYPE_ID = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) INNER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE AND Month(ps.MISSION_DATE_TIME) = Month(wt.ISSUE_DATE) 
                      AND Year(ps.MISSION_DATE_TIME) = Year(wt.ISSUE_DATE))
WHERE     (ms.TYPE = 'E') AND (ps.MISSION_DATE_TIME >= ?) AND (ps.MISSION_DATE_TIME <= ?) AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR
                      vtem.VALID_TO IS NULL)
GROUP BY ve.NAME, vt.NAME, em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.IS_PERMANENCE, vtem.WAITING_TIME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isHalfMonth", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, 
                      vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, ps.SOLICITARI_REALIZAT, vtem.TARIFF * ps.SOLICITARI_REALIZAT 
                      AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, ps.IS_PERMANENCE, vtem.WAITING_TIME,
                      SUM(IIF((MONTH(ps.MISSION_DATE_TIME) = MONTH(wt.ISSUE_DATE)) AND (YEAR(ps.MISSION_DATE_TIME) = YEAR(wt.ISSUE_DATE)),
                      IIF(?, wt.WAITING_TIME_HALF_MONTH, wt.WAITING_TIME), 0)) AS ACTUAL_WAITING_TIME
FROM         ((((((((SELECT ID, SERVICE_CODE, PERSON_TYPE_ID, MISSION_DATE_TIME, VEHICLE, VEHICLE_TYPE, IS_PERMANENCE, COUNT(1) AS SOLICITARI_REALIZAT FROM PID_SERVICES
                      WHERE (MISSION_DATE_TIME >= ?) AND (MISSION_DATE_TIME <= ?)
                      GROUP BY ID, SERVICE_CODE, PERSON_TYPE_ID, MISSION_DATE_TIME, VEHICLE, VEHICLE_TYPE, IS_PERMANENCE) ps INNER JOIN
                      MEDICAL_SERVICES ms ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ps.VEHICLE_TYPE = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) LEFT OUTER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE)
WHERE     (ms.TYPE = 'E') AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR vtem.VALID_TO IS NULL)
                      AND (vtem.VEHICLE_TYPE_CODE <> 'ACD') AND (ps.MISSION_DATE_TIME >= em.VALID_FROM AND (ps.MISSION_DATE_TIME <= em.VALID_TO OR em.VALID_TO is null))
GROUP BY ve.NAME, vt.NAME, em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.SOLICITARI_REALIZAT, ps.IS_PERMANENCE, vtem.WAITING_TIME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isHalf", global::System.Data.OleDb.OleDbType.Boolean, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT     ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, 
                      vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, COUNT(1) AS SOLICITARI_REALIZAT, vtem.TARIFF * COUNT(1) 
                      AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, ps.IS_PERMANENCE, vtem.WAITING_TIME, AVG(IIF(?, 
                      wt.WAITING_TIME_HALF_MONTH, wt.WAITING_TIME)) AS ACTUAL_WAITING_TIME
FROM         (((((((MEDICAL_SERVICES ms INNER JOIN
                      PID_SERVICES ps ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ve.TYPE_ID = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) INNER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE AND Month(ps.MISSION_DATE_TIME) = Month(wt.ISSUE_DATE) 
                      AND Year(ps.MISSION_DATE_TIME) = Year(wt.ISSUE_DATE))
WHERE     (ms.TYPE = 'E') AND (ps.MISSION_DATE_TIME >= ?) AND (ps.MISSION_DATE_TIME <= ?) AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR
											vtem.VALID_TO IS NULL) AND (ps.PERSON_TYPE_ID = ?)
GROUP BY ve.NAME, vt.NAME, em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.IS_PERMANENCE, vtem.WAITING_TIME";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isHalfMonth", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("personTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, 
                      vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, ps.SOLICITARI_REALIZAT, vtem.TARIFF * ps.SOLICITARI_REALIZAT 
                      AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, ps.IS_PERMANENCE, vtem.WAITING_TIME,
                      SUM(IIF((MONTH(ps.MISSION_DATE_TIME) = MONTH(wt.ISSUE_DATE)) AND (YEAR(ps.MISSION_DATE_TIME) = YEAR(wt.ISSUE_DATE)),
                      IIF(?, wt.WAITING_TIME_HALF_MONTH, wt.WAITING_TIME), 0)) AS ACTUAL_WAITING_TIME
FROM         ((((((((SELECT ID, SERVICE_CODE, PERSON_TYPE_ID, MISSION_DATE_TIME, VEHICLE, VEHICLE_TYPE, IS_PERMANENCE, COUNT(1) AS SOLICITARI_REALIZAT FROM PID_SERVICES
                      WHERE (MISSION_DATE_TIME >= ?) AND (MISSION_DATE_TIME <= ?)
                      GROUP BY ID, SERVICE_CODE, PERSON_TYPE_ID, MISSION_DATE_TIME, VEHICLE, VEHICLE_TYPE, IS_PERMANENCE) ps INNER JOIN
                      MEDICAL_SERVICES ms ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ps.VEHICLE_TYPE = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) LEFT OUTER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE)
WHERE     (ms.TYPE = 'E') AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR vtem.VALID_TO IS NULL)
                      AND (vtem.VEHICLE_TYPE_CODE <> 'ACD') AND (ps.MISSION_DATE_TIME >= em.VALID_FROM AND (ps.MISSION_DATE_TIME <= em.VALID_TO OR em.VALID_TO is null)) AND (ps.PERSON_TYPE_ID = ?)
GROUP BY ve.NAME, vt.NAME, em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.SOLICITARI_REALIZAT, ps.IS_PERMANENCE, vtem.WAITING_TIME";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isHalf", global::System.Data.OleDb.OleDbType.Boolean, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("personTypeId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT      ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, 
                      COUNT(1) AS SOLICITARI_REALIZAT, vtem.TARIFF * COUNT(1) AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, 
iif(em.code = 'URG_PERM' OR ps.IS_PERMANENCE, 1, 0) as IS_PERMANENCE
FROM         (((((((MEDICAL_SERVICES ms INNER JOIN
                      PID_SERVICES ps ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ps.VEHICLE_TYPE = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) LEFT OUTER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE)
WHERE     (ms.TYPE = 'E') AND (ps.MISSION_DATE_TIME >= ?) AND (ps.MISSION_DATE_TIME <= ?) AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR
                      vtem.VALID_TO IS NULL) AND (vtem.VEHICLE_TYPE_CODE = 'ACD')
and 
(
ps.MISSION_DATE_TIME between em.valid_from and em.valid_to
OR
(
ps.MISSION_DATE_TIME >=  em.valid_from and em.valid_to is null
)
)
GROUP BY 
ve.NAME, 
vt.NAME, 
em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.IS_PERMANENCE
,em.code";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT      ve.NAME AS NUMAR_VEHICOL, vt.NAME AS TIP_VEHICOL, em.NAME AS CATEGORIE_SERVICIU, ms.DESCRIPTION AS TIP_SERVICIU, vtem.TARIFF AS TARIF_CONTRACTAT, vtem.NO_REQ AS SOLICITARI_CONTRACTAT, 
                      COUNT(1) AS SOLICITARI_REALIZAT, vtem.TARIFF * COUNT(1) AS REALIZAT, vtem.TARIFF * vtem.NO_REQ AS CONTRACTAT, 
iif(em.code = 'URG_PERM' OR ps.IS_PERMANENCE, 1, 0) as IS_PERMANENCE
FROM         (((((((MEDICAL_SERVICES ms INNER JOIN
                      PID_SERVICES ps ON ms.CODE = ps.SERVICE_CODE) INNER JOIN
                      PERSON_TYPES pty ON ps.PERSON_TYPE_ID = pty.ID) INNER JOIN
                      VEHICLES ve ON ve.ID = ps.VEHICLE) INNER JOIN
                      VEHICLE_TYPES vt ON ps.VEHICLE_TYPE = vt.ID) INNER JOIN
                      VEHICLE_TYPES_TARIFFS_EMERG vtem ON ms.CATEGORY = vtem.EMERGENCY_CATEGORY_CODE AND 
                      ps.MISSION_DATE_TIME >= vtem.VALID_FROM AND vt.CODE = vtem.VEHICLE_TYPE_CODE) INNER JOIN
                      EMERGENCY_CATEGS em ON vtem.EMERGENCY_CATEGORY_CODE = em.CODE) LEFT OUTER JOIN
                      WAITING_TIMES wt ON vt.CODE = wt.VEHICLE_TYPE)
WHERE     (ms.TYPE = 'E') AND (ps.MISSION_DATE_TIME >= ?) AND (ps.MISSION_DATE_TIME <= ?) AND (vtem.VALID_TO >= ps.MISSION_DATE_TIME OR
                      vtem.VALID_TO IS NULL) AND (vtem.VEHICLE_TYPE_CODE = 'ACD') 
and 
(
ps.MISSION_DATE_TIME between em.valid_from and em.valid_to
OR
(
ps.MISSION_DATE_TIME >=  em.valid_from and em.valid_to is null
)
) AND (ps.PERSON_TYPE_ID = ?)
GROUP BY 
ve.NAME, 
vt.NAME, 
em.NAME, ms.DESCRIPTION, vtem.TARIFF, vtem.NO_REQ, ps.IS_PERMANENCE
,em.code";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MISSION_DATE_TIME1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MISSION_DATE_TIME", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ReportData.ANEXA_4_D_1DataTable dataTable, bool isHalfMonth, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(isHalfMonth));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetData(bool isHalfMonth, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(isHalfMonth));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int Fill_2008(ReportData.ANEXA_4_D_1DataTable dataTable, System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, bool isHalf) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isHalf));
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetDataBy_2008(System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, bool isHalf) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isHalf));
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPersonType(ReportData.ANEXA_4_D_1DataTable dataTable, bool isHalfMonth, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, int personTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(isHalfMonth));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(personTypeId));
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetDataByPersonType(bool isHalfMonth, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> endDate, int personTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((bool)(isHalfMonth));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(personTypeId));
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPersonType_2008(ReportData.ANEXA_4_D_1DataTable dataTable, System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, bool isHalf, int personTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isHalf));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(personTypeId));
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetDataByPersonType_2008(System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, bool isHalf, int personTypeId) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isHalf));
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(personTypeId));
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForAnexa4E(ReportData.ANEXA_4_D_1DataTable dataTable, System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetDataByAnexa4E(System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillForAnexa4E_PersonType(ReportData.ANEXA_4_D_1DataTable dataTable, System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, int PERSON_TYPE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_TYPE_ID));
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
        public virtual ReportData.ANEXA_4_D_1DataTable GetDataByAnexa4E_PersonType(System.Nullable<System.DateTime> MISSION_DATE_TIME, System.Nullable<System.DateTime> MISSION_DATE_TIME1, int PERSON_TYPE_ID) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((MISSION_DATE_TIME.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MISSION_DATE_TIME.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MISSION_DATE_TIME1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MISSION_DATE_TIME1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_TYPE_ID));
            ReportData.ANEXA_4_D_1DataTable dataTable = new ReportData.ANEXA_4_D_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
