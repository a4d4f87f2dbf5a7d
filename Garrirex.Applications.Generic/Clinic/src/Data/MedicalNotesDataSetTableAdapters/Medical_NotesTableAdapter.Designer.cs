namespace Garrirex.Applications.Generic.Data.MedicalNotesDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public class Medical_NotesTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Medical_NotesTableAdapter() {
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
            tableMapping.DataSetTable = "Medical_Notes";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("CONTRACT_NO", "CONTRACT_NO");
            tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE");
            tableMapping.ColumnMappings.Add("SERIAL_NUMBER", "SERIAL_NUMBER");
            tableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA");
            tableMapping.ColumnMappings.Add("INVESTIGATION_TYPE", "INVESTIGATION_TYPE");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("PERSON_CATEGORY_ID", "PERSON_CATEGORY_ID");
            tableMapping.ColumnMappings.Add("PREZUMTIVE_DISEASE_ID", "PREZUMTIVE_DISEASE_ID");
            tableMapping.ColumnMappings.Add("RECOMMENDED_SPECIALITY", "RECOMMENDED_SPECIALITY");
            tableMapping.ColumnMappings.Add("PERSON_LAST_NAME", "PERSON_LAST_NAME");
            tableMapping.ColumnMappings.Add("PERSON_ORG_UNIT_ID", "PERSON_ORG_UNIT_ID");
            tableMapping.ColumnMappings.Add("PERSON_FIRST_NAME", "PERSON_FIRST_NAME");
            tableMapping.ColumnMappings.Add("INCORRECT_DATA", "INCORRECT_DATA");
            tableMapping.ColumnMappings.Add("REPORTING_DATE", "REPORTING_DATE");
            tableMapping.ColumnMappings.Add("REG_NO", "REG_NO");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            tableMapping.ColumnMappings.Add("IS_VALID", "IS_VALID");
            tableMapping.ColumnMappings.Add("PERSON_TYPE_ID", "PERSON_TYPE_ID");
            tableMapping.ColumnMappings.Add("COUNTRY", "COUNTRY");
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID");
            tableMapping.ColumnMappings.Add("FOREIGN_PERSON_ID", "FOREIGN_PERSON_ID");
            tableMapping.ColumnMappings.Add("OBS_DIAGNOSTICE", "OBS_DIAGNOSTICE");
            tableMapping.ColumnMappings.Add("OBS_AUTO_COMPLETE", "OBS_AUTO_COMPLETE");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM `MEDICAL_NOTES` WHERE ((`ID` = ?) AND ((? = 1 AND `STENCIL_NO` IS NULL) OR (`STENCIL_NO` = ?)) AND ((? = 1 AND `CONTRACT_NO` IS NULL) OR (`CONTRACT_NO` = ?)) AND ((? = 1 AND `SERIAL_CODE` IS NULL) OR (`SERIAL_CODE` = ?)) AND ((? = 1 AND `SERIAL_NUMBER` IS NULL) OR (`SERIAL_NUMBER` = ?)) AND ((? = 1 AND `MEDICAL_NOTE_DATA` IS NULL) OR (`MEDICAL_NOTE_DATA` = ?)) AND ((? = 1 AND `INVESTIGATION_TYPE` IS NULL) OR (`INVESTIGATION_TYPE` = ?)) AND ((? = 1 AND `PID` IS NULL) OR (`PID` = ?)) AND ((? = 1 AND `PERSON_CATEGORY_ID` IS NULL) OR (`PERSON_CATEGORY_ID` = ?)) AND ((? = 1 AND `PREZUMTIVE_DISEASE_ID` IS NULL) OR (`PREZUMTIVE_DISEASE_ID` = ?)) AND ((? = 1 AND `RECOMMENDED_SPECIALITY` IS NULL) OR (`RECOMMENDED_SPECIALITY` = ?)) AND ((? = 1 AND `PERSON_LAST_NAME` IS NULL) OR (`PERSON_LAST_NAME` = ?)) AND ((? = 1 AND `PERSON_ORG_UNIT_ID` IS NULL) OR (`PERSON_ORG_UNIT_ID` = ?)) AND ((? = 1 AND `PERSON_FIRST_NAME` IS NULL) OR (`PERSON_FIRST_NAME` = ?)) AND ((? = 1 AND `INCORRECT_DATA` IS NULL) OR (`INCORRECT_DATA` = ?)) AND ((? = 1 AND `REPORTING_DATE` IS NULL) OR (`REPORTING_DATE` = ?)) AND ((? = 1 AND `REG_NO` IS NULL) OR (`REG_NO` = ?)) AND ((? = 1 AND `REG_DATE` IS NULL) OR (`REG_DATE` = ?)) AND ((? = 1 AND `IS_VALID` IS NULL) OR (`IS_VALID` = ?)) AND ((? = 1 AND `PERSON_TYPE_ID` IS NULL) OR (`PERSON_TYPE_ID` = ?)) AND ((? = 1 AND `COUNTRY` IS NULL) OR (`COUNTRY` = ?)) AND ((? = 1 AND `PERSON_ID` IS NULL) OR (`PERSON_ID` = ?)) AND ((? = 1 AND `FOREIGN_PERSON_ID` IS NULL) OR (`FOREIGN_PERSON_ID` = ?)) AND ((? = 1 AND `OBS_AUTO_COMPLETE` IS NULL) OR (`OBS_AUTO_COMPLETE` = ?)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_STENCIL_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CONTRACT_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CONTRACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SERIAL_CODE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REPORTING_DATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REPORTING_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REG_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REG_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REG_DATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REG_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IS_VALID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_COUNTRY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COUNTRY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `MEDICAL_NOTES` (`STENCIL_NO`, `CONTRACT_NO`, `SERIAL_CODE`, `SERIAL_NU" +
                "MBER`, `MEDICAL_NOTE_DATA`, `INVESTIGATION_TYPE`, `PID`, `PERSON_CATEGORY_ID`, `P" +
                "REZUMTIVE_DISEASE_ID`, `RECOMMENDED_SPECIALITY`, `PERSON_LAST_NAME`, `PERSON_ORG_" +
                "UNIT_ID`, `PERSON_FIRST_NAME`, `INCORRECT_DATA`, `REPORTING_DATE`, `REG_NO`, `RE" +
                "G_DATE`, `IS_VALID`, `PERSON_TYPE_ID`, `COUNTRY`, `PERSON_ID`, `FOREIGN_PERSON_ID" +
                "`, `OBS_DIAGNOSTICE`, `OBS_AUTO_COMPLETE`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?" +
                ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORTING_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REG_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REG_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COUNTRY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OBS_DIAGNOSTICE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_DIAGNOSTICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE `MEDICAL_NOTES` SET `STENCIL_NO` = ?, `CONTRACT_NO` = ?, `SERIAL_CODE` = ?, `SERIAL_NUMBER` = ?, `MEDICAL_NOTE_DATA` = ?, `INVESTIGATION_TYPE` = ?, `PID` = ?, `PERSON_CATEGORY_ID` = ?, `PREZUMTIVE_DISEASE_ID` = ?, `RECOMMENDED_SPECIALITY` = ?, `PERSON_LAST_NAME` = ?, `PERSON_ORG_UNIT_ID` = ?, `PERSON_FIRST_NAME` = ?, `INCORRECT_DATA` = ?, `REPORTING_DATE` = ?, `REG_NO` = ?, `REG_DATE` = ?, `IS_VALID` = ?, `PERSON_TYPE_ID` = ?, `COUNTRY` = ?, `PERSON_ID` = ?, `FOREIGN_PERSON_ID` = ?, `OBS_DIAGNOSTICE` = ?, `OBS_AUTO_COMPLETE` = ? WHERE ((`ID` = ?) AND ((? = 1 AND `STENCIL_NO` IS NULL) OR (`STENCIL_NO` = ?)) AND ((? = 1 AND `CONTRACT_NO` IS NULL) OR (`CONTRACT_NO` = ?)) AND ((? = 1 AND `SERIAL_CODE` IS NULL) OR (`SERIAL_CODE` = ?)) AND ((? = 1 AND `SERIAL_NUMBER` IS NULL) OR (`SERIAL_NUMBER` = ?)) AND ((? = 1 AND `MEDICAL_NOTE_DATA` IS NULL) OR (`MEDICAL_NOTE_DATA` = ?)) AND ((? = 1 AND `INVESTIGATION_TYPE` IS NULL) OR (`INVESTIGATION_TYPE` = ?)) AND ((? = 1 AND `PID` IS NULL) OR (`PID` = ?)) AND ((? = 1 AND `PERSON_CATEGORY_ID` IS NULL) OR (`PERSON_CATEGORY_ID` = ?)) AND ((? = 1 AND `PREZUMTIVE_DISEASE_ID` IS NULL) OR (`PREZUMTIVE_DISEASE_ID` = ?)) AND ((? = 1 AND `RECOMMENDED_SPECIALITY` IS NULL) OR (`RECOMMENDED_SPECIALITY` = ?)) AND ((? = 1 AND `PERSON_LAST_NAME` IS NULL) OR (`PERSON_LAST_NAME` = ?)) AND ((? = 1 AND `PERSON_ORG_UNIT_ID` IS NULL) OR (`PERSON_ORG_UNIT_ID` = ?)) AND ((? = 1 AND `PERSON_FIRST_NAME` IS NULL) OR (`PERSON_FIRST_NAME` = ?)) AND ((? = 1 AND `INCORRECT_DATA` IS NULL) OR (`INCORRECT_DATA` = ?)) AND ((? = 1 AND `REPORTING_DATE` IS NULL) OR (`REPORTING_DATE` = ?)) AND ((? = 1 AND `REG_NO` IS NULL) OR (`REG_NO` = ?)) AND ((? = 1 AND `REG_DATE` IS NULL) OR (`REG_DATE` = ?)) AND ((? = 1 AND `IS_VALID` IS NULL) OR (`IS_VALID` = ?)) AND ((? = 1 AND `PERSON_TYPE_ID` IS NULL) OR (`PERSON_TYPE_ID` = ?)) AND ((? = 1 AND `COUNTRY` IS NULL) OR (`COUNTRY` = ?)) AND ((? = 1 AND `PERSON_ID` IS NULL) OR (`PERSON_ID` = ?)) AND ((? = 1 AND `FOREIGN_PERSON_ID` IS NULL) OR (`FOREIGN_PERSON_ID` = ?)) AND ((? = 1 AND `OBS_AUTO_COMPLETE` IS NULL) OR (`OBS_AUTO_COMPLETE` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORTING_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REG_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REG_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("COUNTRY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OBS_DIAGNOSTICE", global::System.Data.OleDb.OleDbType.LongVarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_DIAGNOSTICE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_STENCIL_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_STENCIL_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "STENCIL_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_CONTRACT_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_CONTRACT_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACT_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SERIAL_CODE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SERIAL_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_SERIAL_NUMBER", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NUMBER", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INVESTIGATION_TYPE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INVESTIGATION_TYPE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PID", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_CATEGORY_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_CATEGORY_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PREZUMTIVE_DISEASE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PREZUMTIVE_DISEASE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_RECOMMENDED_SPECIALITY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RECOMMENDED_SPECIALITY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_LAST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_LAST_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_ORG_UNIT_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ORG_UNIT_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_FIRST_NAME", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_FIRST_NAME", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_INCORRECT_DATA", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "INCORRECT_DATA", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REPORTING_DATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REPORTING_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORTING_DATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REG_NO", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REG_NO", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_NO", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_REG_DATE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_REG_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REG_DATE", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_IS_VALID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_IS_VALID", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IS_VALID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_TYPE_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_TYPE_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_COUNTRY", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_COUNTRY", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "COUNTRY", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_FOREIGN_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FOREIGN_PERSON_ID", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_OBS_AUTO_COMPLETE", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OBS_AUTO_COMPLETE", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[7];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     ID, STENCIL_NO, CONTRACT_NO, SERIAL_CODE, SERIAL_NUMBER, MEDICAL_NOTE_DATA, INVESTIGATION_TYPE, PID, PERSON_CATEGORY_ID, \r\n" +
                "                      PREZUMTIVE_DISEASE_ID, RECOMMENDED_SPECIALITY, PERSON_LAST_NAME, PERSON_ORG_UNIT_ID, PERSON_FIRST_NAME, \r\n" +
                "                      INCORRECT_DATA, REPORTING_DATE, REG_NO, REG_DATE, IS_VALID, PERSON_TYPE_ID, COUNTRY, PERSON_ID, FOREIGN_PERSON_ID, \r\n" +
                "                      OBS_DIAGNOSTICE, OBS_AUTO_COMPLETE\r\n" +
                "FROM         MEDICAL_NOTES";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT CONTRACT_NO, COUNTRY, FOREIGN_PERSON_ID, ID, INCORRECT_DATA, INVESTIGATION" +
                "_TYPE, IS_VALID, MEDICAL_NOTE_DATA, OBS_AUTO_COMPLETE, OBS_DIAGNOSTICE, PERSON_CAT" +
                "EGORY_ID, PERSON_FIRST_NAME, PERSON_ID, PERSON_LAST_NAME, PERSON_ORG_UNIT_ID, PE" +
                "RSON_TYPE_ID, PID, PREZUMTIVE_DISEASE_ID, RECOMMENDED_SPECIALITY, REG_DATE, REG_NO" +
                ", REPORTING_DATE, SERIAL_CODE, SERIAL_NUMBER, STENCIL_NO FROM MEDICAL_NOTES WHER" +
                "E (ID = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT TOP 1 P1.SERIAL_CODE FROM\r\n" +
                " MEDICAL_NOTES  P1 INNER JOIN  \r\n" +
                "[SELECT Max(MEDICAL_NOTE_DATA) AS DATA_BILET \r\n" +
                "FROM MEDICAL_NOTES INNER JOIN \r\n" +
                "MEDICAL_NOTE_INVESTIGATION_TYPE \r\n" +
                "ON MEDICAL_NOTES.INVESTIGATION_TYPE = MEDICAL_NOTE_INVESTIGATION_TYPE.ID\r\n" +
                "WHERE MEDICAL_NOTE_INVESTIGATION_TYPE.CODE =1]. AS P2 \r\n" +
                "ON P1.MEDICAL_NOTE_DATA = P2.DATA_BILET";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT TOP 1 P1.SERIAL_CODE FROM\r\n" +
                " MEDICAL_NOTES  P1 INNER JOIN  \r\n" +
                "[SELECT Max(MEDICAL_NOTE_DATA) AS DATA_BILET \r\n" +
                "FROM MEDICAL_NOTES INNER JOIN \r\n" +
                "MEDICAL_NOTE_INVESTIGATION_TYPE \r\n" +
                "ON MEDICAL_NOTES.INVESTIGATION_TYPE = MEDICAL_NOTE_INVESTIGATION_TYPE.ID\r\n" +
                "WHERE MEDICAL_NOTE_INVESTIGATION_TYPE.CODE =2]. AS P2 \r\n" +
                "ON P1.MEDICAL_NOTE_DATA = P2.DATA_BILET";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT INVESTIGATION_TYPE FROM [MEDICAL_NOTES] WHERE ([ID] = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT MEDICAL_NOTE_DATA FROM [MEDICAL_NOTES] WHERE ([ID] = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT TOP 1 PERSON_CATEGORY_ID FROM MEDICAL_NOTES \r\n" +
                "WHERE PID = ? \r\n" +
                "ORDER BY ID DESC";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PID", global::System.Data.OleDb.OleDbType.WChar, 13, global::System.Data.ParameterDirection.Input, 0, 0, "PID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MedicalNotesDataSet.Medical_NotesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MedicalNotesDataSet.Medical_NotesDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            MedicalNotesDataSet.Medical_NotesDataTable dataTable = new MedicalNotesDataSet.Medical_NotesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillById(MedicalNotesDataSet.Medical_NotesDataTable dataTable, int ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ID));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual MedicalNotesDataSet.Medical_NotesDataTable GetDataById(int ID) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ID));
            MedicalNotesDataSet.Medical_NotesDataTable dataTable = new MedicalNotesDataSet.Medical_NotesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MedicalNotesDataSet.Medical_NotesDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(MedicalNotesDataSet dataSet) {
            return this.Adapter.Update(dataSet, "Medical_Notes");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_STENCIL_NO, string Original_CONTRACT_NO, string Original_SERIAL_CODE, string Original_SERIAL_NUMBER, System.Nullable<System.DateTime> Original_MEDICAL_NOTE_DATA, System.Nullable<int> Original_INVESTIGATION_TYPE, string Original_PID, System.Nullable<int> Original_PERSON_CATEGORY_ID, System.Nullable<int> Original_PREZUMTIVE_DISEASE_ID, System.Nullable<int> Original_RECOMMENDED_SPECIALITY, string Original_PERSON_LAST_NAME, System.Nullable<int> Original_PERSON_ORG_UNIT_ID, string Original_PERSON_FIRST_NAME, bool Original_INCORRECT_DATA, System.Nullable<System.DateTime> Original_REPORTING_DATE, string Original_REG_NO, System.Nullable<System.DateTime> Original_REG_DATE, bool Original_IS_VALID, System.Nullable<int> Original_PERSON_TYPE_ID, string Original_COUNTRY, System.Nullable<int> Original_PERSON_ID, System.Nullable<int> Original_FOREIGN_PERSON_ID, bool Original_OBS_AUTO_COMPLETE) {
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
            if ((Original_STENCIL_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_STENCIL_NO));
            }
            if ((Original_CONTRACT_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CONTRACT_NO));
            }
            if ((Original_SERIAL_CODE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_SERIAL_CODE));
            }
            if ((Original_SERIAL_NUMBER == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_SERIAL_NUMBER));
            }
            if ((Original_MEDICAL_NOTE_DATA.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((System.DateTime)(Original_MEDICAL_NOTE_DATA.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_INVESTIGATION_TYPE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((int)(Original_INVESTIGATION_TYPE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((Original_PID == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_PID));
            }
            if ((Original_PERSON_CATEGORY_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((int)(Original_PERSON_CATEGORY_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((Original_PREZUMTIVE_DISEASE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((int)(Original_PREZUMTIVE_DISEASE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((Original_RECOMMENDED_SPECIALITY.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((int)(Original_RECOMMENDED_SPECIALITY.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((Original_PERSON_LAST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_PERSON_LAST_NAME));
            }
            if ((Original_PERSON_ORG_UNIT_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((int)(Original_PERSON_ORG_UNIT_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((Original_PERSON_FIRST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_PERSON_FIRST_NAME));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((bool)(Original_INCORRECT_DATA));
            if ((Original_REPORTING_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((System.DateTime)(Original_REPORTING_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_REG_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_REG_NO));
            }
            if ((Original_REG_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((System.DateTime)(Original_REG_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((bool)(Original_IS_VALID));
            if ((Original_PERSON_TYPE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((int)(Original_PERSON_TYPE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_COUNTRY == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(Original_COUNTRY));
            }
            if ((Original_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((int)(Original_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_FOREIGN_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((int)(Original_FOREIGN_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((bool)(Original_OBS_AUTO_COMPLETE));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string STENCIL_NO, string CONTRACT_NO, string SERIAL_CODE, string SERIAL_NUMBER, System.Nullable<System.DateTime> MEDICAL_NOTE_DATA, System.Nullable<int> INVESTIGATION_TYPE, string PID, System.Nullable<int> PERSON_CATEGORY_ID, System.Nullable<int> PREZUMTIVE_DISEASE_ID, System.Nullable<int> RECOMMENDED_SPECIALITY, string PERSON_LAST_NAME, System.Nullable<int> PERSON_ORG_UNIT_ID, string PERSON_FIRST_NAME, bool INCORRECT_DATA, System.Nullable<System.DateTime> REPORTING_DATE, string REG_NO, System.Nullable<System.DateTime> REG_DATE, bool IS_VALID, System.Nullable<int> PERSON_TYPE_ID, string COUNTRY, System.Nullable<int> PERSON_ID, System.Nullable<int> FOREIGN_PERSON_ID, string OBS_DIAGNOSTICE, bool OBS_AUTO_COMPLETE) {
            if ((STENCIL_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(STENCIL_NO));
            }
            if ((CONTRACT_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(CONTRACT_NO));
            }
            if ((SERIAL_CODE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NUMBER == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(SERIAL_NUMBER));
            }
            if ((MEDICAL_NOTE_DATA.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((System.DateTime)(MEDICAL_NOTE_DATA.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((INVESTIGATION_TYPE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((int)(INVESTIGATION_TYPE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((PID == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(PID));
            }
            if ((PERSON_CATEGORY_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(PERSON_CATEGORY_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((PREZUMTIVE_DISEASE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((int)(PREZUMTIVE_DISEASE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((RECOMMENDED_SPECIALITY.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(RECOMMENDED_SPECIALITY.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((PERSON_LAST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(PERSON_LAST_NAME));
            }
            if ((PERSON_ORG_UNIT_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(PERSON_ORG_UNIT_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((PERSON_FIRST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(PERSON_FIRST_NAME));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((bool)(INCORRECT_DATA));
            if ((REPORTING_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((System.DateTime)(REPORTING_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((REG_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(REG_NO));
            }
            if ((REG_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((System.DateTime)(REG_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((bool)(IS_VALID));
            if ((PERSON_TYPE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((int)(PERSON_TYPE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((COUNTRY == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(COUNTRY));
            }
            if ((PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((FOREIGN_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((int)(FOREIGN_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((OBS_DIAGNOSTICE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(OBS_DIAGNOSTICE));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((bool)(OBS_AUTO_COMPLETE));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string STENCIL_NO, string CONTRACT_NO, string SERIAL_CODE, string SERIAL_NUMBER, System.Nullable<System.DateTime> MEDICAL_NOTE_DATA, System.Nullable<int> INVESTIGATION_TYPE, string PID, System.Nullable<int> PERSON_CATEGORY_ID, System.Nullable<int> PREZUMTIVE_DISEASE_ID, System.Nullable<int> RECOMMENDED_SPECIALITY, string PERSON_LAST_NAME, System.Nullable<int> PERSON_ORG_UNIT_ID, string PERSON_FIRST_NAME, bool INCORRECT_DATA, System.Nullable<System.DateTime> REPORTING_DATE, string REG_NO, System.Nullable<System.DateTime> REG_DATE, bool IS_VALID, System.Nullable<int> PERSON_TYPE_ID, string COUNTRY, System.Nullable<int> PERSON_ID, System.Nullable<int> FOREIGN_PERSON_ID, string OBS_DIAGNOSTICE, bool OBS_AUTO_COMPLETE, int Original_ID, string Original_STENCIL_NO, string Original_CONTRACT_NO, string Original_SERIAL_CODE, string Original_SERIAL_NUMBER, System.Nullable<System.DateTime> Original_MEDICAL_NOTE_DATA, System.Nullable<int> Original_INVESTIGATION_TYPE, string Original_PID, System.Nullable<int> Original_PERSON_CATEGORY_ID, System.Nullable<int> Original_PREZUMTIVE_DISEASE_ID, System.Nullable<int> Original_RECOMMENDED_SPECIALITY, string Original_PERSON_LAST_NAME, System.Nullable<int> Original_PERSON_ORG_UNIT_ID, string Original_PERSON_FIRST_NAME, bool Original_INCORRECT_DATA, System.Nullable<System.DateTime> Original_REPORTING_DATE, string Original_REG_NO, System.Nullable<System.DateTime> Original_REG_DATE, bool Original_IS_VALID, System.Nullable<int> Original_PERSON_TYPE_ID, string Original_COUNTRY, System.Nullable<int> Original_PERSON_ID, System.Nullable<int> Original_FOREIGN_PERSON_ID, bool Original_OBS_AUTO_COMPLETE) {
            if ((STENCIL_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(STENCIL_NO));
            }
            if ((CONTRACT_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CONTRACT_NO));
            }
            if ((SERIAL_CODE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NUMBER == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(SERIAL_NUMBER));
            }
            if ((MEDICAL_NOTE_DATA.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((System.DateTime)(MEDICAL_NOTE_DATA.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((INVESTIGATION_TYPE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(INVESTIGATION_TYPE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            if ((PID == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PID));
            }
            if ((PERSON_CATEGORY_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((int)(PERSON_CATEGORY_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((PREZUMTIVE_DISEASE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((int)(PREZUMTIVE_DISEASE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((RECOMMENDED_SPECIALITY.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(RECOMMENDED_SPECIALITY.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((PERSON_LAST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(PERSON_LAST_NAME));
            }
            if ((PERSON_ORG_UNIT_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((int)(PERSON_ORG_UNIT_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((PERSON_FIRST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(PERSON_FIRST_NAME));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((bool)(INCORRECT_DATA));
            if ((REPORTING_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((System.DateTime)(REPORTING_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            if ((REG_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(REG_NO));
            }
            if ((REG_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((System.DateTime)(REG_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((bool)(IS_VALID));
            if ((PERSON_TYPE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((int)(PERSON_TYPE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((COUNTRY == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(COUNTRY));
            }
            if ((PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((FOREIGN_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((int)(FOREIGN_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((OBS_DIAGNOSTICE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(OBS_DIAGNOSTICE));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((bool)(OBS_AUTO_COMPLETE));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((int)(Original_ID));
            if ((Original_STENCIL_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_STENCIL_NO));
            }
            if ((Original_CONTRACT_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_CONTRACT_NO));
            }
            if ((Original_SERIAL_CODE == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_SERIAL_CODE));
            }
            if ((Original_SERIAL_NUMBER == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_SERIAL_NUMBER));
            }
            if ((Original_MEDICAL_NOTE_DATA.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((System.DateTime)(Original_MEDICAL_NOTE_DATA.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_INVESTIGATION_TYPE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((int)(Original_INVESTIGATION_TYPE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_PID == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_PID));
            }
            if ((Original_PERSON_CATEGORY_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((int)(Original_PERSON_CATEGORY_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_PREZUMTIVE_DISEASE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((int)(Original_PREZUMTIVE_DISEASE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_RECOMMENDED_SPECIALITY.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((int)(Original_RECOMMENDED_SPECIALITY.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_PERSON_LAST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_PERSON_LAST_NAME));
            }
            if ((Original_PERSON_ORG_UNIT_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((int)(Original_PERSON_ORG_UNIT_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_PERSON_FIRST_NAME == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_PERSON_FIRST_NAME));
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((bool)(Original_INCORRECT_DATA));
            if ((Original_REPORTING_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((System.DateTime)(Original_REPORTING_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_REG_NO == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_REG_NO));
            }
            if ((Original_REG_DATE.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((System.DateTime)(Original_REG_DATE.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((bool)(Original_IS_VALID));
            if ((Original_PERSON_TYPE_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((int)(Original_PERSON_TYPE_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((Original_COUNTRY == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_COUNTRY));
            }
            if ((Original_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((int)(Original_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            if ((Original_FOREIGN_PERSON_ID.HasValue == true)) {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((int)(Original_FOREIGN_PERSON_ID.Value));
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
            ((global::System.Data.OleDb.OleDbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((bool)(Original_OBS_AUTO_COMPLETE));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual string FindLatestClinicSerialCode() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[2];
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
                return ((string)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object FindLatestSerialCode() {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> getInvestigationType(int ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[0])).Value = ((int)(ID));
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
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<System.DateTime> GetIssueDate(int ID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[5];
            ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[0])).Value = ((int)(ID));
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
                return new System.Nullable<System.DateTime>();
            }
            else {
                return new System.Nullable<System.DateTime>(((System.DateTime)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetPersonCategory(string PID) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[6];
            if ((PID == null)) {
                ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.OleDb.OleDbParameter)(command.Parameters[0])).Value = ((string)(PID));
            }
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
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        internal void ResolveAutoIncrementFields() {
            Garrirex.Applications.Framework.Database.SetupAutoIncrementHandler(this.Adapter);
        }
        
        internal void SetupActiveTransaction() {
            Garrirex.Applications.Framework.Database.SetupTransaction(this.Adapter);
        }
    }
}
