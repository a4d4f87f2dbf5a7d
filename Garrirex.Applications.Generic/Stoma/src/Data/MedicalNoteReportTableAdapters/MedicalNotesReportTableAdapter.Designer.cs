namespace Garrirex.Applications.Generic.Data.MedicalNoteReportTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class MedicalNotesReportTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicalNotesReportTableAdapter() {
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
            tableMapping.DataSetTable = "MedicalNotesReport";
            tableMapping.ColumnMappings.Add("HOSPITAL_CODE", "HOSPITAL_CODE");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("CONTRACT_NO", "CONTRACT_NO");
            tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE");
            tableMapping.ColumnMappings.Add("SERIAL_NUMBER", "SERIAL_NUMBER");
            tableMapping.ColumnMappings.Add("MEDICAL_NOTE_DATA", "MEDICAL_NOTE_DATA");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("PERSON_FIRST_NAME", "PERSON_FIRST_NAME");
            tableMapping.ColumnMappings.Add("PERSON_LAST_NAME", "PERSON_LAST_NAME");
            tableMapping.ColumnMappings.Add("INVESTIGATION_TYPE_CODE", "INVESTIGATION_TYPE_CODE");
            tableMapping.ColumnMappings.Add("PRESUMPTIVE_DISEASE_DESCRIPTION", "PRESUMPTIVE_DISEASE_DESCRIPTION");
            tableMapping.ColumnMappings.Add("PERSON_CATEGORY_DESCRIPTION", "PERSON_CATEGORY_DESCRIPTION");
            tableMapping.ColumnMappings.Add("SPECIALITIES_DESCRIPTION", "SPECIALITIES_DESCRIPTION");
            tableMapping.ColumnMappings.Add("ORG_UNIT_NAME", "ORG_UNIT_NAME");
            tableMapping.ColumnMappings.Add("REG_NO", "REG_NO");
            tableMapping.ColumnMappings.Add("REG_DATE", "REG_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT     MEDICAL_NOTES.HOSPITAL_CODE, MEDICAL_NOTES.STENCIL_NO, MEDICAL_NOTES.CONTRAC" +
                "T_NO, MEDICAL_NOTES.SERIAL_CODE, \r\n                      MEDICAL_NOTES.SERIAL_NUMBER" +
                ", MEDICAL_NOTES.MEDICAL_NOTE_DATA, \r\n                      MEDICAL_NOTE_INVESTIGATION_" +
                "TYPE.CODE AS INVESTIGATION_TYPE_CODE, MEDICAL_NOTES.PID, \r\n                      ICD1" +
                "0S.DESCRIPTION AS PRESUMPTIVE_DISEASE_DESCRIPTION, PERSON_CATEGORIES.DESCRIPTION" +
                " AS PERSON_CATEGORY_DESCRIPTION, \r\n                      SPECIALITIES.NAME AS SPECIAL" +
                "ITIES_DESCRIPTION, MEDICAL_NOTES.PERSON_FIRST_NAME, MEDICAL_NOTES.PERSON_LAST_NAM" +
                "E, \r\n                      ORG_UNITS.NAME AS ORG_UNIT_NAME, MEDICAL_NOTES.REG_NO, ME" +
                "DICAL_NOTES.REG_DATE\r\nFROM         (((((MEDICAL_NOTES INNER JOIN\r\n                   " +
                "   MEDICAL_NOTE_INVESTIGATION_TYPE ON MEDICAL_NOTES.INVESTIGATION_TYPE = MEDICAL_NO" +
                "TE_INVESTIGATION_TYPE.ID) INNER JOIN\r\n                      ICD10S ON MEDICAL_NOTES.PRE" +
                "ZUMTIVE_DISEASE_ID = ICD10S.ID) INNER JOIN\r\n                      PERSON_CATEGORIES " +
                "ON MEDICAL_NOTES.PERSON_CATEGORY_ID = PERSON_CATEGORIES.ID) INNER JOIN\r\n          " +
                "            SPECIALITIES ON MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID) " +
                "INNER JOIN\r\n                      ORG_UNITS ON MEDICAL_NOTES.PERSON_ORG_UNIT_ID = O" +
                "RG_UNITS.ID)\r\nWHERE     (MEDICAL_NOTES.MEDICAL_NOTE_DATA >= ?) AND (MEDICAL_NOTES" +
                ".MEDICAL_NOTE_DATA <= ?)\r\nORDER BY MEDICAL_NOTES.MEDICAL_NOTE_DATA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MedicalNoteReport.MedicalNotesReportDataTable dataTable, global::System.Nullable<global::System.DateTime> MEDICAL_NOTE_DATA, global::System.Nullable<global::System.DateTime> MEDICAL_NOTE_DATA1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MEDICAL_NOTE_DATA.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MEDICAL_NOTE_DATA.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MEDICAL_NOTE_DATA1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MEDICAL_NOTE_DATA1.Value));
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MedicalNoteReport.MedicalNotesReportDataTable GetData(global::System.Nullable<global::System.DateTime> MEDICAL_NOTE_DATA, global::System.Nullable<global::System.DateTime> MEDICAL_NOTE_DATA1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((MEDICAL_NOTE_DATA.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(MEDICAL_NOTE_DATA.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((MEDICAL_NOTE_DATA1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(MEDICAL_NOTE_DATA1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            MedicalNoteReport.MedicalNotesReportDataTable dataTable = new MedicalNoteReport.MedicalNotesReportDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
