/*
 * Loads rows for the ANEXA_2A report table from an OLE DB database, using one of three
 * parameterised SELECT statements chosen by which Fill method is called. The adapter, the
 * connection and the command array are each built on first read of their property. The command
 * array takes its connection from the Connection property, so a connection assigned beforehand is
 * used by all three commands. Each Fill method points the one shared adapter at its command,
 * writes the date range and doctor filter into that command's parameters, optionally clears the
 * target table, and lets the adapter run the query and add rows.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet2010TableAdapters {
    
    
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
    public partial class ANEXA_2ATableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter and holds only the table mapping; every Fill call
        /// reassigns its SelectCommand, so it keeps whichever command ran last.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is first read or assigned; while null, the getter builds a new
        /// connection from application settings.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Three commands, at indexes 0 to 2, used by FillBaza, FillFacultativ and FillMinimal in
        /// that order; built on first read of CommandCollection.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ANEXA_2ATableAdapter() {
            // Defaults to true, so each Fill empties the target table before adding rows unless a
            // caller turns this off.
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
                // If null is assigned later, the next read builds a fresh connection from settings
                // again.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored first because reading CommandCollection below may build the
                // commands, and they take their connection from the getter, which then returns
                // this value.
                this._connection = value;
                // InitAdapter creates no insert, delete or update command, so each of these stays
                // null and is skipped unless one has been attached to the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces all three commands to exist, and
                // InitCommandCollection fills every slot, so each command gets the new connection.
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
            // "Table" is the name a DataAdapter gives the first result set it fills from, so this
            // mapping applies to every query run through this adapter and routes its rows to the
            // ANEXA_2A table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ANEXA_2A";
            // Each column maps to the same name, so result columns keep their names in the data
            // table.
            tableMapping.ColumnMappings.Add("BaseServiceTypesCode", "BaseServiceTypesCode");
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("MedicalServicesName", "MedicalServicesName");
            tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("FilterServiceTypesCode", "FilterServiceTypesCode");
            tableMapping.ColumnMappings.Add("MedicID", "MedicID");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME");
            tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            // z1 to z31 hold per-day quantities; in the third query each one is the row's QUANTITY
            // when the service date falls on that day of the month, and 0 otherwise.
            tableMapping.ColumnMappings.Add("z1", "z1");
            tableMapping.ColumnMappings.Add("z2", "z2");
            tableMapping.ColumnMappings.Add("z3", "z3");
            tableMapping.ColumnMappings.Add("z4", "z4");
            tableMapping.ColumnMappings.Add("z5", "z5");
            tableMapping.ColumnMappings.Add("z6", "z6");
            tableMapping.ColumnMappings.Add("z7", "z7");
            tableMapping.ColumnMappings.Add("z8", "z8");
            tableMapping.ColumnMappings.Add("z9", "z9");
            tableMapping.ColumnMappings.Add("z10", "z10");
            tableMapping.ColumnMappings.Add("z11", "z11");
            tableMapping.ColumnMappings.Add("z12", "z12");
            tableMapping.ColumnMappings.Add("z13", "z13");
            tableMapping.ColumnMappings.Add("z14", "z14");
            tableMapping.ColumnMappings.Add("z15", "z15");
            tableMapping.ColumnMappings.Add("z16", "z16");
            tableMapping.ColumnMappings.Add("z17", "z17");
            tableMapping.ColumnMappings.Add("z18", "z18");
            tableMapping.ColumnMappings.Add("z19", "z19");
            tableMapping.ColumnMappings.Add("z20", "z20");
            tableMapping.ColumnMappings.Add("z21", "z21");
            tableMapping.ColumnMappings.Add("z22", "z22");
            tableMapping.ColumnMappings.Add("z23", "z23");
            tableMapping.ColumnMappings.Add("z24", "z24");
            tableMapping.ColumnMappings.Add("z25", "z25");
            tableMapping.ColumnMappings.Add("z26", "z26");
            tableMapping.ColumnMappings.Add("z27", "z27");
            tableMapping.ColumnMappings.Add("z28", "z28");
            tableMapping.ColumnMappings.Add("z29", "z29");
            tableMapping.ColumnMappings.Add("z30", "z30");
            tableMapping.ColumnMappings.Add("z31", "z31");
            tableMapping.ColumnMappings.Add("EXAM_REGISTER_NO", "EXAM_REGISTER_NO");
            // The third query produces COLUMN1 and COLUMN2 only, so after FillMinimal the COLUMN3
            // and COLUMN4 values get nothing from the database.
            tableMapping.ColumnMappings.Add("COLUMN1", "COLUMN1");
            tableMapping.ColumnMappings.Add("COLUMN2", "COLUMN2");
            tableMapping.ColumnMappings.Add("COLUMN3", "COLUMN3");
            tableMapping.ColumnMappings.Add("COLUMN4", "COLUMN4");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection is only configured here, not opened.
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects every column of ANEXA_2A_BAZA for services dated from dataStart through
            // dataStop, both ends included by BETWEEN. The filter reads as (in range AND MedicID =
            // doctorId) OR (in range AND doctorId = -1): for doctorId 7 only rows with MedicID 7
            // come back, and for -1 every row in the range does.
            this._commandCollection[0].CommandText = @"SELECT     *
FROM         ANEXA_2A_BAZA
WHERE     (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (MedicID = doctorId) OR
                      (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (doctorId = - 1)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // OleDb binds parameters by position rather than by name, so these must be added in
            // the order the names first appear in the SQL: dataStart, dataStop, doctorId. DBDate
            // carries year, month and day.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            // doctorId is an Integer; -1 selects all doctors in the WHERE clause.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same filter and same three parameters as the first command, applied to
            // ANEXA_2A_FACULTATIV.
            this._commandCollection[1].CommandText = @"SELECT    *
FROM ANEXA_2A_FACULTATIV
WHERE     (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (MedicID = doctorId) OR
                      (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (doctorId = - 1)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
            // The third command builds its rows from base tables instead of reading a prepared
            // table. Its inner subquery keeps, for each group of physician, speciality, PID,
            // service date, presentation mode and disease fields, only the lowest PID_SERVICES.ID.
            // It looks only at services that are in the MINIMAL package and fall within the date
            // range, excluding codes Q.1 and Q.1A. It also requires service type codes 1, 2, 3, 4,
            // 7 or 8, presentation mode 1 or 8, a non-connected service, and the chosen physician,
            // or any physician when doctorID is -1.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // COLUMN1 is True when the presentation mode code is '1' and COLUMN2 when it is '8',
            // and switch turns those codes into BaseServiceTypesCode 1 or 2. Each zN spreads the
            // quantity by day: a service on the 14th with QUANTITY 3 gives z14 = 3 and 0 in the
            // other thirty columns. MedicID comes from PHYSICIANS matched on STENCIL_NO by a left
            // join, so it is null when no physician has that stencil number. The doctor filter in
            // the subquery uses PHYSICIAN_SPECIALITIES.PHYSICIAN_ID instead.
            this._commandCollection[2].CommandText = "SELECT     IIF(PRESENTATION_MODES.CODE IN (\'1\'), True, False) AS COLUMN1, IIF(PRESE"+
                "NTATION_MODES.CODE IN (\'8\'), True, False) AS COLUMN2, \r\n                      PI"+
                "D_SERVICES.EXAM_REGISTER_NO, switch(PRESENTATION_MODES.CODE IN (\'1\'), 1, \r\n       "+
                "               PRESENTATION_MODES.CODE IN (\'8\'), 2) \r\n                      AS Base"+
                "ServiceTypesCode, PID_SERVICES.PID, MEDICAL_SERVICES.NAME AS MedicalServicesName" +
                ", PID_SERVICES.SERVICE_DATE, \r\n                      PID_SERVICES.SERVICE_CODE, P" +
                "ID_SERVICES.POINTS, PID_SERVICES.QUANTITY, SERVICE_TYPES.CODE AS FilterServiceTyp" +
                "esCode, \r\n                      PHYSICIANS.ID AS MedicID, PID_SERVICES.STENCIL_NO," +
                " SPECIALITIES.NAME AS SPECIALITY_NAME, SPECIALITIES.ID AS SPECIALITY_ID, \r\n       " +
                "               IIf(day([Service_Date]) = 1, PID_SERVICES.QUANTITY, 0) AS z1, IIf(da" +
                "y([Service_Date]) = 2, PID_SERVICES.QUANTITY, 0) AS z2, \r\n                      IIf" +
                "(day([Service_Date]) = 3, PID_SERVICES.QUANTITY, 0) AS z3, IIf(day([Service_Date])" +
                " = 4, PID_SERVICES.QUANTITY, 0) AS z4, \r\n                      IIf(day([Service_Da" +
                "te]) = 5, PID_SERVICES.QUANTITY, 0) AS z5, IIf(day([Service_Date]) = 6, PID_SERVICE" +
                "S.QUANTITY, 0) AS z6, \r\n                      IIf(day([Service_Date]) = 7, PID_SERVIC" +
                "ES.QUANTITY, 0) AS z7, IIf(day([Service_Date]) = 8, PID_SERVICES.QUANTITY, 0) AS z8," +
                " \r\n                      IIf(day([Service_Date]) = 9, PID_SERVICES.QUANTITY, 0) AS z9" +
                ", IIf(day([Service_Date]) = 10, PID_SERVICES.QUANTITY, 0) AS z10, \r\n                " +
                "      IIf(day([Service_Date]) = 11, PID_SERVICES.QUANTITY, 0) AS z11, IIf(day([Servic" +
                "e_Date]) = 12, PID_SERVICES.QUANTITY, 0) AS z12, \r\n                      IIf(day([S" +
                "ervice_Date]) = 13, PID_SERVICES.QUANTITY, 0) AS z13, IIf(day([Service_Date]) = 14," +
                " PID_SERVICES.QUANTITY, 0) AS z14, \r\n                      IIf(day([Service_Date]) =" +
                " 15, PID_SERVICES.QUANTITY, 0) AS z15, IIf(day([Service_Date]) = 16, PID_SERVICES.QU" +
                "ANTITY, 0) AS z16, \r\n                      IIf(day([Service_Date]) = 17, PID_SERVICES" +
                ".QUANTITY, 0) AS z17, IIf(day([Service_Date]) = 18, PID_SERVICES.QUANTITY, 0) AS z18" +
                ", \r\n                      IIf(day([Service_Date]) = 19, PID_SERVICES.QUANTITY, 0) AS " +
                "z19, IIf(day([Service_Date]) = 20, PID_SERVICES.QUANTITY, 0) AS z20, \r\n            " +
                "          IIf(day([Service_Date]) = 21, PID_SERVICES.QUANTITY, 0) AS z21, IIf(day([S" +
                "ervice_Date]) = 22, PID_SERVICES.QUANTITY, 0) AS z22, \r\n                      IIf(da" +
                "y([Service_Date]) = 23, PID_SERVICES.QUANTITY, 0) AS z23, IIf(day([Service_Date]) =" +
                " 24, PID_SERVICES.QUANTITY, 0) AS z24, \r\n                      IIf(day([Service_Date" +
                "]) = 25, PID_SERVICES.QUANTITY, 0) AS z25, IIf(day([Service_Date]) = 26, PID_SERVICE" +
                "S.QUANTITY, 0) AS z26, \r\n                      IIf(day([Service_Date]) = 27, PID_SERVI" +
                "CES.QUANTITY, 0) AS z27, IIf(day([Service_Date]) = 28, PID_SERVICES.QUANTITY, 0) AS z2" +
                "8, \r\n                      IIf(day([Service_Date]) = 29, PID_SERVICES.QUANTITY, 0) AS z" +
                "29, IIf(day([Service_Date]) = 30, PID_SERVICES.QUANTITY, 0) AS z30, \r\n               " +
                "       IIf(day([Service_Date]) = 31, PID_SERVICES.QUANTITY, 0) AS z31\r\nFROM         " +
                "(((((((PID_SERVICES INNER JOIN\r\n                          (SELECT     MIN(PID_SERVICE" +
                "S.ID) AS ID\r\n                            FROM          ((((PID_SERVICES INNER JOIN\r" +
                "\n                                                   SERVICE_TYPES ON PID_SERVICES.SERV" +
                "ICE_TYPE_ID = SERVICE_TYPES.ID) INNER JOIN\r\n                                        " +
                "           MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGE" +
                "S.ID) INNER JOIN\r\n                                                   MEDICAL_SERVI" +
                "CES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND \r\n                     " +
                "                              PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_F" +
                "ROM AND \r\n                                                   (PID_SERVICES.SERVICE_D" +
                "ATE <= MEDICAL_SERVICES.VALID_TO OR\r\n                                               " +
                "    MEDICAL_SERVICES.VALID_TO IS NULL)) INNER JOIN\r\n                                " +
                "                   PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = PRESENTATION" +
                "_MODES.ID) INNER JOIN\r\n                                                   PHYSICIAN_" +
                "SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID\r\n  " +
                "                          WHERE      MEDICAL_PACKAGES.CODE = \'MINIMAL\' AND (PID_SERVIC" +
                "ES.SERVICE_DATE BETWEEN dataStart AND dataStop) AND \r\n                              " +
                "                     (PID_SERVICES.SERVICE_CODE NOT IN (\'Q.1\', \'Q.1A\')) AND (SERVICE_" +
                "TYPES.CODE IN (\'1\', \'2\', \'3\', \'4\', \'7\', \'8\')) AND \r\n                       " +
                "                            (PRESENTATION_MODES.CODE IN (\'1\', \'8\')) AND MEDICAL_SERVIC" +
                "ES.IS_CONNECTED_SERVICE = false AND \r\n                                              " +
                "     (PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = doctorID OR\r\n                             " +
                "                      DoctorID = - 1)\r\n                            GROUP BY PHYSICIAN" +
                "_SPECIALITIES.PHYSICIAN_ID, PHYSICIAN_SPECIALITIES.SPECIALITY_ID, PID_SERVICES.PID, " +
                "\r\n                                                   PID_SERVICES.SERVICE_DATE, PRESE" +
                "NTATION_MODES.CODE, PID_SERVICES.PRESUMTIVE_DISEASE_ID, \r\n                            " +
                "                       PID_SERVICES.DISEASE_ID, PID_SERVICES.DISEASE_TYPE_ID) AS MIN" +
                "IMAL_PID_SERVICES ON \r\n                      MINIMAL_PID_SERVICES.ID = PID_SERVICES.I" +
                "D) INNER JOIN\r\n                      SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID =" +
                " SERVICE_TYPES.ID) INNER JOIN\r\n                      MEDICAL_SERVICES ON (PID_SERVIC" +
                "ES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR\r\n                      MEDICAL_SERVICE" +
                "S.VALID_TO IS NULL) AND (PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM) AN" +
                "D \r\n                      (PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)) INNER" +
                " JOIN\r\n                      PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = P" +
                "RESENTATION_MODES.ID) LEFT JOIN\r\n                      PHYSICIANS ON PHYSICIANS.STENCI" +
                "L_NO = PID_SERVICES.STENCIL_NO) LEFT JOIN\r\n                      PHYSICIAN_SPECIALITIES" +
                " ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID) LEFT JOIN\r\n   " +
                "                   SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIE" +
                "S.ID) LEFT JOIN\r\n                      PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.P" +
                "ERSON_ID";
            // The outer query joins the chosen IDs back to PID_SERVICES. It inner-joins service
            // type, presentation mode and the MEDICAL_SERVICES row whose validity window holds the
            // service date, with a null VALID_TO counting as open-ended. A service with no such
            // MEDICAL_SERVICES row is therefore dropped. Physician, speciality and person data are
            // left-joined and may be null.
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Added in the order the names first appear in this SQL, dataStart and dataStop in the
            // subquery's date test and then doctorID, to match OleDb's positional binding.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillBaza(CrystalReportsDataSet2010.ANEXA_2ADataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
            // The parameter values set below stay on this shared command until the next call to
            // FillBaza overwrites them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataStop));
            // Any value other than -1 is compared with MedicID, and a value that matches no doctor
            // yields no rows.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(doctorId));
            // Clearing happens after the parameters are set but before the query runs, so a query
            // that throws still leaves the table emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again afterwards, and it
            // sends the rows through the "Table" mapping into dataTable.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillFacultativ(CrystalReportsDataSet2010.ANEXA_2ADataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(doctorId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillMinimal(CrystalReportsDataSet2010.ANEXA_2ADataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(doctorId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count is 0 when no service in the range passes the filters, and the table is
            // then empty if it was cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}
