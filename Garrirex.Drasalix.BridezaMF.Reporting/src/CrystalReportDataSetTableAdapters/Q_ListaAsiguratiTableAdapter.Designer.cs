namespace Garrirex.Drasalix.BridezaMF.Reports.Data.CrystalReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class Q_ListaAsiguratiTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_ListaAsiguratiTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Q_ListaAsigurati";
            tableMapping.ColumnMappings.Add("FIRST_NAME", "FIRST_NAME");
            tableMapping.ColumnMappings.Add("LAST_NAME", "LAST_NAME");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("STREET_NAME", "STREET_NAME");
            tableMapping.ColumnMappings.Add("STREET_NO", "STREET_NO");
            tableMapping.ColumnMappings.Add("BL", "BL");
            tableMapping.ColumnMappings.Add("SC", "SC");
            tableMapping.ColumnMappings.Add("ET", "ET");
            tableMapping.ColumnMappings.Add("CITY_NAME", "CITY_NAME");
            tableMapping.ColumnMappings.Add("DATE_IN", "DATE_IN");
            tableMapping.ColumnMappings.Add("DATE_OUT", "DATE_OUT");
            tableMapping.ColumnMappings.Add("BIRTH_DATE", "BIRTH_DATE");
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID");
            tableMapping.ColumnMappings.Add("Person_Age", "Person_Age");
            tableMapping.ColumnMappings.Add("age_groups_id", "age_groups_id");
            tableMapping.ColumnMappings.Add("age_groups_code", "age_groups_code");
            tableMapping.ColumnMappings.Add("Category_code", "Category_code");
            tableMapping.ColumnMappings.Add("Physician_id", "Physician_id");
            tableMapping.ColumnMappings.Add("CATEGORY_ID", "CATEGORY_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Properties.Settings.Default.accessConnectionStringString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT     FIRST_NAME, LAST_NAME, PID, STREET_NAME, STREET_NO, BL, SC, ET, CITY_NAME, DATE_IN, DATE_OUT, BIRTH_DATE, PERSON_ID, Person_Age, 
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
FROM         Q_ListaAsigurati
WHERE     ((DATE_IN < ? AND isnull(DATE_OUT)) OR
                      (DATE_IN < ? AND DATE_OUT > ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"
                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO, BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_Age,
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
                      FROM         Q_ListaAsigurati
                      WHERE     (age_groups_id = ?)  AND ((DATE_IN < ? AND isnull(DATE_OUT)) OR
                      (DATE_IN < ? AND DATE_OUT > ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("agegroup", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"
                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO, BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_Age,
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
                      FROM Q_ListaAsigurati
                      WHERE ((DATE_IN BETWEEN ? AND ?))
                      OR  ((DATE_OUT BETWEEN ? AND ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN_START", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN_END", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT_START", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT_END", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"
                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO, BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_Age,
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
                      FROM Q_ListaAsigurati
                      WHERE
                      ((DATE_IN BETWEEN ? AND ?) )   AND (Physician_Id = ?) OR
                      (Physician_Id  = ?) AND ((DATE_OUT BETWEEN ? AND ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Physician_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Physician_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Physician_id1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Physician_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO, BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_Age, 
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
FROM         Q_ListaAsigurati
WHERE      (Physician_id = ?) AND ((DATE_IN < ? AND isnull(DATE_OUT)) OR
                      (DATE_IN < ? AND DATE_OUT > ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("physician", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO, BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_Age, 
                      age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID
FROM         Q_ListaAsigurati
WHERE     (age_groups_id = ?) AND (Physician_id = ?) AND ((DATE_IN < ? AND isnull(DATE_OUT)) OR
                      (DATE_IN < ? AND DATE_OUT > ?))
                      ORDER BY LAST_NAME, FIRST_NAME
                    ";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ageGroupId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PhysicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, System.DateTime startDate1, System.DateTime startDate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate3));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetData(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, System.DateTime startDate1, System.DateTime startDate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate3));
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAgeGroup(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startdate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int agegroup, System.DateTime startdate1, System.DateTime startdate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startdate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(agegroup));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate3));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByAgeGroup(System.DateTime startdate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int agegroup, System.DateTime startdate1, System.DateTime startdate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startdate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(agegroup));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate3));
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMiscari(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN_START, System.Nullable<System.DateTime> DATE_IN_END, System.Nullable<System.DateTime> DATE_OUT_START, System.Nullable<System.DateTime> DATE_OUT_END) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN_START.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DATE_IN_START.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN_END.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DATE_IN_END.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT_START.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DATE_OUT_START.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT_END.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DATE_OUT_END.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByMiscari(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN_START, System.Nullable<System.DateTime> DATE_IN_END, System.Nullable<System.DateTime> DATE_OUT_START, System.Nullable<System.DateTime> DATE_OUT_END) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN_START.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DATE_IN_START.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN_END.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DATE_IN_END.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT_START.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(DATE_OUT_START.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT_END.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(DATE_OUT_END.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMiscariYearMonthPhysician(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN, System.Nullable<System.DateTime> DATE_IN1, int Physician_id, int Physician_id1, System.Nullable<System.DateTime> DATE_OUT, System.Nullable<System.DateTime> DATE_OUT1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DATE_IN.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DATE_IN1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Physician_id));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(Physician_id1));
            if ((DATE_OUT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(DATE_OUT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DATE_OUT1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByMiscariYearMonthPhysician(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN, System.Nullable<System.DateTime> DATE_IN1, int Physician_id, int Physician_id1, System.Nullable<System.DateTime> DATE_OUT, System.Nullable<System.DateTime> DATE_OUT1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(DATE_IN.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((DATE_IN1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(DATE_IN1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Physician_id));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(Physician_id1));
            if ((DATE_OUT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(DATE_OUT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((DATE_OUT1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(DATE_OUT1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPhysician(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int physician, System.DateTime startdate1, System.DateTime startdate2, System.DateTime startdate3) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(physician));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startdate3));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByPhysician(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int physician, System.DateTime startdate1, System.DateTime startdate2, System.DateTime startdate3) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(physician));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startdate3));
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPhysicianAgeGroup(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int ageGroupId, int PhysicianId, System.DateTime startDate1, System.DateTime startDate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ageGroupId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(startDate3));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByPhysicianAgeGroup(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int ageGroupId, int PhysicianId, System.DateTime startDate1, System.DateTime startDate2, System.DateTime startDate3) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ageGroupId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(startDate3));
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
