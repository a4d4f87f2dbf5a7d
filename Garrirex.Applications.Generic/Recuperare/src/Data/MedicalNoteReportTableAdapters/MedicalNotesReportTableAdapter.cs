/*
 * Reads medical notes whose note date falls within a range into the typed MedicalNotesReport
 * table. Each note is joined to its investigation type, presumptive disease, person category,
 * speciality and org unit so that codes are replaced by readable names. The adapter, the
 * connection and the one-query command array are each built the first time their property is read,
 * and the connection string comes from application settings. Fill and GetData both point the
 * adapter at that query and bind the two optional dates, then fill either the caller's table or a
 * new one.
 */
namespace Garrirex.Applications.Generic.Data.MedicalNoteReportTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class MedicalNotesReportTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first read of Adapter and holds only the table mapping; its SelectCommand is
        /// reassigned on every Fill or GetData call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Stays null until Connection is read or set, so a connection assigned before first use
        /// replaces the default from settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds exactly one command, the date-range select used by both Fill and GetData.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicalNotesReportTableAdapter() {
            // Defaults to true so that Fill replaces the table's contents rather than appending to
            // rows from an earlier fill.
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
            // _connection is stored before the adapter and command collection are touched. Reading
            // Adapter or CommandCollection may run their initialisers, and InitCommandCollection
            // reads Connection, so it then picks up this value instead of creating a connection
            // from settings. InitAdapter never sets insert, delete or update commands, so those
            // three checks find null and only the select command is rewired.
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
                // Points every built command at the new connection, so later Fill and GetData
                // calls run against it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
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
            // Maps the default result set name "Table" onto MedicalNotesReport with identical
            // column names. The adapter matches query columns by these names, so renaming an alias
            // in the query needs the same change here.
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
            // Reading the Connection property here creates the settings-based connection if none
            // has been assigned yet.
            this._commandCollection[0].Connection = this.Connection;
            // Both ? markers are positional: OleDb binds Parameters[0] to the lower bound and
            // Parameters[1] to the upper bound, and both bounds are inclusive. The joins are inner
            // joins, so a note whose investigation type, disease, category, speciality or org unit
            // has no matching row is left out of the result. Rows come back ordered by note date.
            this._commandCollection[0].CommandText = @"SELECT     MEDICAL_NOTES.HOSPITAL_CODE, MEDICAL_NOTES.STENCIL_NO, MEDICAL_NOTES.CONTRACT_NO, MEDICAL_NOTES.SERIAL_CODE, 
                      MEDICAL_NOTES.SERIAL_NUMBER, MEDICAL_NOTES.MEDICAL_NOTE_DATA, 
                      MEDICAL_NOTE_INVESTIGATION_TYPE.CODE AS INVESTIGATION_TYPE_CODE, MEDICAL_NOTES.PID, 
                      ICD10S.DESCRIPTION AS PRESUMPTIVE_DISEASE_DESCRIPTION, PERSON_CATEGORIES.DESCRIPTION AS PERSON_CATEGORY_DESCRIPTION, 
                      SPECIALITIES.NAME AS SPECIALITIES_DESCRIPTION, MEDICAL_NOTES.PERSON_FIRST_NAME, MEDICAL_NOTES.PERSON_LAST_NAME, 
                      ORG_UNITS.NAME AS ORG_UNIT_NAME, MEDICAL_NOTES.REG_NO, MEDICAL_NOTES.REG_DATE
FROM         (((((MEDICAL_NOTES INNER JOIN
                      MEDICAL_NOTE_INVESTIGATION_TYPE ON MEDICAL_NOTES.INVESTIGATION_TYPE = MEDICAL_NOTE_INVESTIGATION_TYPE.ID) INNER JOIN
                      ICD10S ON MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID = ICD10S.ID) INNER JOIN
                      PERSON_CATEGORIES ON MEDICAL_NOTES.PERSON_CATEGORY_ID = PERSON_CATEGORIES.ID) INNER JOIN
                      SPECIALITIES ON MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID) INNER JOIN
                      ORG_UNITS ON MEDICAL_NOTES.PERSON_ORG_UNIT_ID = ORG_UNITS.ID)
WHERE     (MEDICAL_NOTES.MEDICAL_NOTE_DATA >= ?) AND (MEDICAL_NOTES.MEDICAL_NOTE_DATA <= ?)
ORDER BY MEDICAL_NOTES.MEDICAL_NOTE_DATA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The two parameters differ only in name, and OleDb ignores that name when binding.
            // Their order in the collection is what decides which ? each one fills.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("MEDICAL_NOTE_DATA1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MEDICAL_NOTE_DATA", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MedicalNoteReport.MedicalNotesReportDataTable dataTable, global::System.Nullable<System.DateTime> MEDICAL_NOTE_DATA, global::System.Nullable<System.DateTime> MEDICAL_NOTE_DATA1) {
            // The select command is reassigned on every call, so Fill and GetData can be mixed
            // freely on one instance.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A missing date is bound as DBNull. Under SQL null comparison rules, that bound is
            // never true, so no rows are returned rather than an open-ended range.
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
            // Clearing is optional. With ClearBeforeFill false, the new rows are added to whatever
            // the table already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows the adapter added or refreshed, which is 0 when nothing
            // falls in the range.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MedicalNoteReport.MedicalNotesReportDataTable GetData(global::System.Nullable<System.DateTime> MEDICAL_NOTE_DATA, global::System.Nullable<System.DateTime> MEDICAL_NOTE_DATA1) {
            // Binds the parameters the same way as Fill but always fills a fresh table, so
            // ClearBeforeFill has no effect here.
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
            // The row count from Fill is discarded; callers read the size from the returned table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
