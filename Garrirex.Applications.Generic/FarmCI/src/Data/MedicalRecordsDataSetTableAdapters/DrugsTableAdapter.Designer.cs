namespace Garrirex.Applications.Generic.Data.MedicalRecordsDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DrugsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public DrugsTableAdapter() {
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
            tableMapping.DataSetTable = "Drugs";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("ATC", "ATC");
            tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCES_DESCRIPTION", "ACTIVE_SUBSTANCES_DESCRIPTION");
            tableMapping.ColumnMappings.Add("PHARMACEUTICAL_FORM_DESCRIPTION", "PHARMACEUTICAL_FORM_DESCRIPTION");
            tableMapping.ColumnMappings.Add("CONCENTRATION", "CONCENTRATION");
            tableMapping.ColumnMappings.Add("PACKAGE_MODE_DESCRIPTION", "PACKAGE_MODE_DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[4];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT DISTINCT 
                      D.ID, ISNULL(D.CODE, N'') AS CODE, ISNULL(D.NAME, N'') AS NAME,
                      ISNULL(A.CODE, N'n/a') AS ATC, ISNULL(ActS.DESCRIPTION, N'n/a') AS ACTIVE_SUBSTANCES_DESCRIPTION,
                      ISNULL(PF.DESCRIPTION, N'n/a') AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      ISNULL(PM.DESCRIPTION, N'n/a') AS PACKAGE_MODE_DESCRIPTION,
                      ISNULL(C.CONCENTRATION, N'n/a') AS CONCENTRATION
FROM         DRUGS AS D WITH (nolock) INNER JOIN
                      NHP_DRUGS AS ND WITH (nolock) ON ND.CODE = D.CODE INNER JOIN
                      NHPS WITH (nolock) ON NHPS.ID = ND.NHP_ID LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES AS ActS WITH (nolock) ON D.ACTIVE_SUBSTANCE_ID = ActS.ID LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS AS PF WITH (nolock) ON D.PHARMACEUTICAL_FORM_ID = PF.ID LEFT OUTER JOIN
                      PACKAGE_MODES AS PM WITH (nolock) ON D.PACKAGE_MODE_ID = PM.ID LEFT OUTER JOIN
                      CONCENTRATIONS AS C WITH (nolock) ON D.CONCENTRATION_ID = C.ID LEFT OUTER JOIN
                      ATCS AS A WITH (nolock) ON D.ATC_ID = A.ID
WHERE     (NHPS.CODE = ?) AND (D.VALID_FROM <= ?) AND (D.VALID_TO IS NULL OR
                      D.VALID_TO >= ?) AND (ActS.VALID_FROM <= ?) AND (ActS.VALID_TO IS NULL OR
                      ActS.VALID_TO >= ?) AND (A.VALID_FROM <= ?) AND (A.VALID_TO IS NULL OR
                      A.VALID_TO >= ?) AND (PF.VALID_FROM <= ?) AND (PF.VALID_TO IS NULL OR
                      PF.VALID_TO >= ?) AND (PM.VALID_FROM <= ?) AND (PM.VALID_TO IS NULL OR
                      PM.VALID_TO >= ?) AND (C.VALID_FROM <= ?) AND (C.VALID_TO IS NULL OR
                      C.VALID_TO >= ?)
ORDER BY D.NAME";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM5", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO5", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT DISTINCT 
                      D.ID, ISNULL(D.CODE, N'') AS CODE, ISNULL(D.NAME, N'') AS NAME,
                      ISNULL(A.CODE, N'n/a') AS ATC, ISNULL(ActS.DESCRIPTION, N'n/a') AS ACTIVE_SUBSTANCES_DESCRIPTION,
                      ISNULL(PF.DESCRIPTION, N'n/a') AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      ISNULL(PM.DESCRIPTION, N'n/a') AS PACKAGE_MODE_DESCRIPTION,
                      ISNULL(C.CONCENTRATION, N'n/a') AS CONCENTRATION
FROM         DRUGS AS D WITH (nolock) LEFT OUTER JOIN
                      NHP_DRUGS AS ND WITH (nolock) ON ND.CODE = D.CODE LEFT OUTER JOIN
                      NHPS WITH (nolock) ON NHPS.ID = ND.NHP_ID LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES AS ActS WITH (nolock) ON D.ACTIVE_SUBSTANCE_ID = ActS.ID LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS AS PF WITH (nolock) ON D.PHARMACEUTICAL_FORM_ID = PF.ID LEFT OUTER JOIN
                      PACKAGE_MODES AS PM WITH (nolock) ON D.PACKAGE_MODE_ID = PM.ID LEFT OUTER JOIN
                      CONCENTRATIONS AS C WITH (nolock) ON D.CONCENTRATION_ID = C.ID LEFT OUTER JOIN
                      ATCS AS A WITH (nolock) ON D.ATC_ID = A.ID
WHERE     (D.VALID_FROM <= ?) AND (D.VALID_TO IS NULL OR
                      D.VALID_TO >= ?) AND (ActS.VALID_FROM <= ?) AND (ActS.VALID_TO IS NULL OR
                      ActS.VALID_TO >= ?) AND (A.VALID_FROM <= ?) AND (A.VALID_TO IS NULL OR
                      A.VALID_TO >= ?) AND (PF.VALID_FROM <= ?) AND (PF.VALID_TO IS NULL OR
                      PF.VALID_TO >= ?) AND (PM.VALID_FROM <= ?) AND (PM.VALID_TO IS NULL OR
                      PM.VALID_TO >= ?) AND (C.VALID_FROM <= ?) AND (C.VALID_TO IS NULL OR
                      C.VALID_TO >= ?)

ORDER BY D.NAME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM5", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO5", global::System.Data.OleDb.OleDbType.DBTimeStamp, 8, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT DISTINCT 
                      D.ID, ISNULL(D.CODE, N'') AS CODE, ISNULL(D.NAME, N'') AS NAME,
                      ISNULL(A.CODE, N'n/a') AS ATC, ISNULL(ActS.DESCRIPTION, N'n/a') AS ACTIVE_SUBSTANCES_DESCRIPTION,
                      ISNULL(PF.DESCRIPTION, N'n/a') AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      ISNULL(PM.DESCRIPTION, N'n/a') AS PACKAGE_MODE_DESCRIPTION,
                      ISNULL(C.CONCENTRATION, N'n/a') AS CONCENTRATION
FROM         DRUGS AS D WITH (nolock) INNER JOIN
                      MEDICAL_RECORDS_DRUGS AS MRD WITH (nolock) ON D.ID = MRD.DrugID LEFT OUTER JOIN
                      NHP_DRUGS AS ND WITH (nolock) ON ND.CODE = D.CODE LEFT OUTER JOIN
                      NHPS WITH (nolock) ON NHPS.ID = ND.NHP_ID LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES AS ActS WITH (nolock) ON D.ACTIVE_SUBSTANCE_ID = ActS.ID LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS AS PF WITH (nolock) ON D.PHARMACEUTICAL_FORM_ID = PF.ID LEFT OUTER JOIN
                      PACKAGE_MODES AS PM WITH (nolock) ON D.PACKAGE_MODE_ID = PM.ID LEFT OUTER JOIN
                      CONCENTRATIONS AS C WITH (nolock) ON D.CONCENTRATION_ID = C.ID LEFT OUTER JOIN
                      ATCS AS A WITH (nolock) ON D.ATC_ID = A.ID
WHERE     (MRD.MedicalRecordID = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MedicalRecordID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MedicalRecordID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT     ISNULL(NAME, 'n/a') + ' - ' + ISNULL(CODE, 'n/a') AS DrugNameCode
FROM         DRUGS
WHERE     (ID = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 4, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MedicalRecordsDataSet.DrugsDataTable dataTable, string CODE, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2, System.Nullable<System.DateTime> VALID_FROM3, System.Nullable<System.DateTime> VALID_TO3, System.Nullable<System.DateTime> VALID_FROM4, System.Nullable<System.DateTime> VALID_TO4, System.Nullable<System.DateTime> VALID_FROM5, System.Nullable<System.DateTime> VALID_TO5) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CODE));
            }
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM2));
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_FROM3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_TO3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(VALID_FROM4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(VALID_TO4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(VALID_FROM5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[12].Value = ((System.DateTime)(VALID_TO5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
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
        public virtual MedicalRecordsDataSet.DrugsDataTable GetData(string CODE, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2, System.Nullable<System.DateTime> VALID_FROM3, System.Nullable<System.DateTime> VALID_TO3, System.Nullable<System.DateTime> VALID_FROM4, System.Nullable<System.DateTime> VALID_TO4, System.Nullable<System.DateTime> VALID_FROM5, System.Nullable<System.DateTime> VALID_TO5) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CODE));
            }
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM2));
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_FROM3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_TO3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(VALID_FROM4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(VALID_TO4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(VALID_FROM5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[12].Value = ((System.DateTime)(VALID_TO5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            MedicalRecordsDataSet.DrugsDataTable dataTable = new MedicalRecordsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDate(MedicalRecordsDataSet.DrugsDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2, System.Nullable<System.DateTime> VALID_FROM3, System.Nullable<System.DateTime> VALID_TO3, System.Nullable<System.DateTime> VALID_FROM4, System.Nullable<System.DateTime> VALID_TO4, System.Nullable<System.DateTime> VALID_FROM5, System.Nullable<System.DateTime> VALID_TO5) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2));
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_FROM3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_TO3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_FROM4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(VALID_TO4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(VALID_FROM5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(VALID_TO5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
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
        public virtual MedicalRecordsDataSet.DrugsDataTable GetDataByDate(System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2, System.Nullable<System.DateTime> VALID_FROM3, System.Nullable<System.DateTime> VALID_TO3, System.Nullable<System.DateTime> VALID_FROM4, System.Nullable<System.DateTime> VALID_TO4, System.Nullable<System.DateTime> VALID_FROM5, System.Nullable<System.DateTime> VALID_TO5) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2));
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_FROM3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO3.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_TO3.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_FROM4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO4.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(VALID_TO4.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(VALID_FROM5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO5.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[11].Value = ((System.DateTime)(VALID_TO5.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            MedicalRecordsDataSet.DrugsDataTable dataTable = new MedicalRecordsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMedicalRecordID(MedicalRecordsDataSet.DrugsDataTable dataTable, System.Nullable<int> MedicalRecordID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MedicalRecordID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MedicalRecordID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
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
        public virtual MedicalRecordsDataSet.DrugsDataTable GetDataByMedicalRecordID(System.Nullable<int> MedicalRecordID) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((MedicalRecordID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(MedicalRecordID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            MedicalRecordsDataSet.DrugsDataTable dataTable = new MedicalRecordsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object GetDrugNameCode(int ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            command.Parameters[0].Value = ((int)(ID));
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
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}

#pragma warning restore 1591
