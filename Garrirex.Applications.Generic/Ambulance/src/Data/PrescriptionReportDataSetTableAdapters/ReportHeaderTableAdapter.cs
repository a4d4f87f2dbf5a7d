/*
 * Loads report-header rows that join organisational units, contracts, companies, physicians and an
 * optional company address into the typed ReportHeader table over an OLE DB connection. The
 * adapter, the connection and a three-entry command array are each built lazily on first access.
 * Every public method first swaps one of those commands into the shared adapter's SelectCommand,
 * then binds its parameter values, then fills a table. Commands 0 and 1 filter by date ranges and
 * need six positional parameters. Command 2 takes none and returns the same constant row for every
 * company.
 */
namespace Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ReportHeaderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built lazily by InitAdapter through the Adapter property and shared by every query; its
        /// SelectCommand is reassigned by each Fill or Get method. Calls made at the same time on
        /// one instance would overwrite each other's command and parameter values.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until first read through Connection or until a caller assigns one. Every command in
        /// the collection is bound to this connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds three select commands indexed 0, 1 and 2, created together by
        /// InitCommandCollection the first time CommandCollection is read.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Decides whether Fill, FillClinic and FillTestData empty the caller's table before
        /// loading. The Get methods ignore it because they always fill a new table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportHeaderTableAdapter() {
            // Starts true, so by default a Fill replaces the table's rows instead of appending to
            // them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Lazy creation means the table mappings exist before any Fill runs, whichever
                // public method is called first.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // When no connection has been assigned, the first read builds one from the
                // application settings.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored before CommandCollection is touched below. If the commands
                // have not been built yet, InitCommandCollection reads Connection and so picks up
                // this new value instead of creating a default connection.
                this._connection = value;
                // Reading Adapter here may create the adapter first. Only commands that already
                // exist are rebound.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds every built select command so later queries use the assigned connection.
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
                // All three commands are created in one pass, so after the first read every index
                // 0 to 2 holds a command.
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
            // The adapter gets no insert, update or delete command here, only a table mapping.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives to the first result set, so the rows of any
            // selected command map onto the ReportHeader table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ReportHeader";
            // Each mapping pairs a query alias with a column of the same name. A renamed alias in
            // the SQL has to be matched by a change here, or that column will not land in its
            // mapped place.
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName");
            tableMapping.ColumnMappings.Add("LEGAL_REPRESENTATIVE", "LEGAL_REPRESENTATIVE");
            tableMapping.ColumnMappings.Add("MedicName", "MedicName");
            tableMapping.ColumnMappings.Add("PhysicianId", "PhysicianId");
            tableMapping.ColumnMappings.Add("MedicPID", "MedicPID");
            tableMapping.ColumnMappings.Add("Physician_Stencil_No", "Physician_Stencil_No");
            tableMapping.ColumnMappings.Add("PHYSICIANS_VALID_FROM", "PHYSICIANS_VALID_FROM");
            tableMapping.ColumnMappings.Add("PHYSICIANS_VALID_TO", "PHYSICIANS_VALID_TO");
            tableMapping.ColumnMappings.Add("CONTRACTS_VALID_FROM", "CONTRACTS_VALID_FROM");
            tableMapping.ColumnMappings.Add("CONTRACTS_VALID_TO", "CONTRACTS_VALID_TO");
            tableMapping.ColumnMappings.Add("ORG_UNITS_VALID_FROM", "ORG_UNITS_VALID_FROM");
            tableMapping.ColumnMappings.Add("ORG_UNITS_VALID_TO", "ORG_UNITS_VALID_TO");
            tableMapping.ColumnMappings.Add("CONTRACT_NO", "CONTRACT_NO");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("REGISTER_NUMBER", "REGISTER_NUMBER");
            tableMapping.ColumnMappings.Add("FISCAL_CODE", "FISCAL_CODE");
            tableMapping.ColumnMappings.Add("STREET_NAME", "STREET_NAME");
            tableMapping.ColumnMappings.Add("STREET_NO", "STREET_NO");
            tableMapping.ColumnMappings.Add("BL", "BL");
            tableMapping.ColumnMappings.Add("SC", "SC");
            tableMapping.ColumnMappings.Add("ET", "ET");
            tableMapping.ColumnMappings.Add("AP", "AP");
            tableMapping.ColumnMappings.Add("POSTAL_CODE", "POSTAL_CODE");
            tableMapping.ColumnMappings.Add("DEGREE_POINTS", "DEGREE_POINTS");
            tableMapping.ColumnMappings.Add("ADDRESS", "ADDRESS");
            tableMapping.ColumnMappings.Add("CITY_NAME", "CITY_NAME");
            tableMapping.ColumnMappings.Add("COUNTY_NAME", "COUNTY_NAME");
            // Registered once, so the mapping applies to all three commands because they share
            // this adapter.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application settings entry
            // accessConnectionString, read when the connection is first built.
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size fixes the number of queries. A new query needs a larger array and its
            // own index, used by whichever method runs it.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here creates the default connection if none has been assigned
            // yet.
            this._commandCollection[0].Connection = this.Connection;
            // Joins org units to contracts, contracts to companies and companies to their
            // physicians with inner joins, so a row appears only where all four exist. The address
            // join is a left outer join, so address columns are null when a company has none.
            // DEGREE_POINTS is always returned as the constant 0.
            this._commandCollection[0].CommandText = @"SELECT     COMPANIES.NAME AS CompanyName, ORG_UNITS.NAME AS OrgUnitName, COMPANIES.ATTORNEY AS LEGAL_REPRESENTATIVE, 
                      PHYSICIANS.NAME AS MedicName, PHYSICIANS.ID AS PhysicianId, PHYSICIANS.PID AS MedicPID, 
                      PHYSICIANS.STENCIL_NO AS Physician_Stencil_No, PHYSICIANS.VALID_FROM AS PHYSICIANS_VALID_FROM, 
                      PHYSICIANS.VALID_TO AS PHYSICIANS_VALID_TO, CONTRACTS.VALID_FROM AS CONTRACTS_VALID_FROM, 
                      CONTRACTS.VALID_TO AS CONTRACTS_VALID_TO, ORG_UNITS.VALID_FROM AS ORG_UNITS_VALID_FROM, 
                      ORG_UNITS.VALID_TO AS ORG_UNITS_VALID_TO, 0 AS DEGREE_POINTS, CONTRACTS.CONTRACT_NO, ORG_UNITS.CODE, 
                      COMPANIES.REGISTER_NUMBER, COMPANIES.FISCAL_CODE, ADDRESSES.ADDRESS, ADDRESSES.CITY_NAME, ADDRESSES.COUNTY_NAME, 
                      ADDRESSES.STREET_NAME, ADDRESSES.STREET_NO, ADDRESSES.BL, ADDRESSES.SC, ADDRESSES.ET, ADDRESSES.AP, 
                      ADDRESSES.POSTAL_CODE
FROM         ((((ORG_UNITS INNER JOIN
                      CONTRACTS ON ORG_UNITS.ID = CONTRACTS.ORG_UNIT_ID) INNER JOIN
                      COMPANIES ON CONTRACTS.COMPANY_ID = COMPANIES.ID) INNER JOIN
                      PHYSICIANS ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT OUTER JOIN
                      VIEW_ADDRESSES ADDRESSES ON COMPANIES.ADDRESS_ID = ADDRESSES.ID)
WHERE     (PHYSICIANS.VALID_FROM <= ?) AND (PHYSICIANS.VALID_TO >= ? OR
                      PHYSICIANS.VALID_TO IS NULL) AND (CONTRACTS.VALID_FROM <= ?) AND (CONTRACTS.VALID_TO >= ? OR
                      CONTRACTS.VALID_TO IS NULL) AND (CONTRACTS.VALID_FROM <= ?) AND (CONTRACTS.VALID_TO >= ? OR
                      CONTRACTS.VALID_TO IS NULL) AND (PHYSICIANS.STENCIL_NO IS NOT NULL)";
            // OLE DB binds each '?' in the SQL text by position, not by name. The six parameters
            // below must stay in the same order as the six placeholders in the WHERE clause.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Positions 0 and 1 feed the physician date checks. Positions 2 to 5 feed the two
            // pairs of contract date checks. The source-column names play no part here, because
            // each caller sets Value directly before filling.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Command 1 has the same select list, joins, filter and parameter layout as command 0.
            // It is run by FillClinic and GetDataClinic, which accept a null for every date.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     COMPANIES.NAME AS CompanyName, ORG_UNITS.NAME AS OrgUnitName, COMPANIES.ATTORNEY AS LEGAL_REPRESENTATIVE, 
                      PHYSICIANS.NAME AS MedicName, PHYSICIANS.ID AS PhysicianId, PHYSICIANS.PID AS MedicPID, 
                      PHYSICIANS.STENCIL_NO AS Physician_Stencil_No, PHYSICIANS.VALID_FROM AS PHYSICIANS_VALID_FROM, 
                      PHYSICIANS.VALID_TO AS PHYSICIANS_VALID_TO, CONTRACTS.VALID_FROM AS CONTRACTS_VALID_FROM, 
                      CONTRACTS.VALID_TO AS CONTRACTS_VALID_TO, ORG_UNITS.VALID_FROM AS ORG_UNITS_VALID_FROM, 
                      ORG_UNITS.VALID_TO AS ORG_UNITS_VALID_TO, 0 AS DEGREE_POINTS, CONTRACTS.CONTRACT_NO, ORG_UNITS.CODE, 
                      COMPANIES.REGISTER_NUMBER, COMPANIES.FISCAL_CODE, ADDRESSES.ADDRESS, ADDRESSES.CITY_NAME, 
                      ADDRESSES.COUNTY_NAME, ADDRESSES.STREET_NAME, ADDRESSES.STREET_NO, ADDRESSES.BL, ADDRESSES.SC, ADDRESSES.ET, 
                      ADDRESSES.AP, ADDRESSES.POSTAL_CODE
FROM         ((((ORG_UNITS INNER JOIN
                      CONTRACTS ON ORG_UNITS.ID = CONTRACTS.ORG_UNIT_ID) INNER JOIN
                      COMPANIES ON CONTRACTS.COMPANY_ID = COMPANIES.ID) INNER JOIN
                      PHYSICIANS ON COMPANIES.ID = PHYSICIANS.COMPANY_ID) LEFT OUTER JOIN
                      VIEW_ADDRESSES ADDRESSES ON COMPANIES.ADDRESS_ID = ADDRESSES.ID)
WHERE     (PHYSICIANS.VALID_FROM <= ?) AND (PHYSICIANS.VALID_TO >= ? OR
                      PHYSICIANS.VALID_TO IS NULL) AND (CONTRACTS.VALID_FROM <= ?) AND (CONTRACTS.VALID_TO >= ? OR
                      CONTRACTS.VALID_TO IS NULL) AND (CONTRACTS.VALID_FROM <= ?) AND (CONTRACTS.VALID_TO >= ? OR
                      CONTRACTS.VALID_TO IS NULL) AND  (PHYSICIANS.STENCIL_NO IS NOT NULL)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Same positional order as command 0: physician from and to, then two contract from
            // and to pairs.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Command 2 reads no date filters and has no parameters, so FillTestData and
            // GetTestData bind nothing before filling.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Every selected value is a literal, and DISTINCT collapses the identical rows. The
            // result is one row when COMPANIES has at least one row and none when it is empty. The
            // select list also carries aliases that the table mapping does not list.
            this._commandCollection[2].CommandText = @"SELECT DISTINCT  'CABINET MEDICAL DE MEDICINA DE FAMILIE' AS CompanyName, 'CAS-B' AS OrgUnitName, 'Bucuresti' AS Localitate,  'BUCURESTI' AS COUNTY_NAME, 
                         'POPESCU ION' AS LEGAL_REPRESENTATIVE, 'IONESCU MARIA' AS MedicName, 1 AS PhysicianId, '2511010000000' AS MedicPID, 
                         '111111' AS Physician_Stencil_No, '1/1/1999' AS PHYSICIANS_VALID_FROM, 
                         NULL AS PHYSICIANS_VALID_TO,  '1/1/1999' AS CONTRACTS_VALID_FROM, 
                         NULL AS CONTRACTS_VALID_TO,  '1/1/1999' AS ORG_UNITS_VALID_FROM, 
                         NULL AS ORG_UNITS_VALID_TO, 1 AS IS_URBAN, 0 as DEGREE_POINTS, 
                         'F44' AS CONTRACT_NO, 'CAS-B' AS CODE, null AS REGISTER_NUMBER, '2567890123456' AS FISCAL_CODE, 
                         'Progresului' AS STREET_NAME, 
                        '40' AS STREET_NO, null AS BL,null AS SC, null AS ET, null AS AP, null AS POSTAL_CODE
FROM            COMPANIES";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
        }

		/// <summary>
		///Fill a PrescriptionReportDataSet.ReportHeaderDataTable
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PrescriptionReportDataSet.ReportHeaderDataTable dataTable, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            // The command is put on the adapter before its parameters are set, because the code
            // below reaches them through Adapter.SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
			// A row passes the first check when its physician start is on or before this value.
			// For a physician starting on day D, any VALID_FROM of D or later keeps that row.
			this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
			// A null end date is bound as DBNull. In SQL, "VALID_TO >= NULL" is never true, so
			// only physicians whose VALID_TO is itself null pass. With a value V, physicians
			// ending on or after V or having no end pass.
			if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
			// All six parameters are written on every call, so nothing carries over from an
			// earlier query that used the same command.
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
            // When ClearBeforeFill is false, rows from this query are added to what the table
            // already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards. The
            // returned count is the number of rows the fill loaded.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PrescriptionReportDataSet.ReportHeaderDataTable GetData(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.DateTime VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            // Binds the same six positional values as Fill, with the same null handling for the
            // end dates.
            this.Adapter.SelectCommand = this.CommandCollection[0];
			this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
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
            // A new table is filled each time, so ClearBeforeFill has no effect and the caller
            // owns the result.
            PrescriptionReportDataSet.ReportHeaderDataTable dataTable = new PrescriptionReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
		
		/// <summary>
		///Fill a PrescriptionReportDataSet.ReportHeaderDataTable
		///</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillClinic(PrescriptionReportDataSet.ReportHeaderDataTable dataTable, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            // Unlike Fill, every parameter here is nullable, including the start dates.
            this.Adapter.SelectCommand = this.CommandCollection[1];
			// A null start date binds DBNull. "VALID_FROM <= NULL" is never true in SQL, so that
			// clause rejects every row and the fill returns 0 rows.
			if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
			// Same end-date handling as Fill: a null keeps only rows with no end date of their
			// own.
			if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
			if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
			if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
			if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
			if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Clearing happens after binding and before loading, so a false setting lets clinic
            // rows pile up on top of the existing rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The return value counts only the rows added by this call, not rows that were already
            // in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PrescriptionReportDataSet.ReportHeaderDataTable GetDataClinic(System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            // Shares command 1 and its binding rules with FillClinic. A null start date therefore
            // yields an empty table.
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
			if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
			if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
			if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
			if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // The new table always starts empty and is returned to the caller whether or not any
            // row matched.
            PrescriptionReportDataSet.ReportHeaderDataTable dataTable = new PrescriptionReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillTestData(PrescriptionReportDataSet.ReportHeaderDataTable dataTable) {
            // Command 2 has no parameters, so the adapter can run it as soon as it is selected.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // With the default true setting, the caller's table ends with the single constant row,
            // or with nothing when COMPANIES is empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PrescriptionReportDataSet.ReportHeaderDataTable GetTestData() {
            // Runs the same constant query as FillTestData but into a new table.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            PrescriptionReportDataSet.ReportHeaderDataTable dataTable = new PrescriptionReportDataSet.ReportHeaderDataTable();
            // The fill's row count is discarded here. Callers check the returned table's row count
            // instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }

}
