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
    public class ANEXA_2A_AGGREGATETableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ANEXA_2A_AGGREGATETableAdapter() {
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
            tableMapping.DataSetTable = "ANEXA_2A_AGGREGATE";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("TYPE", "TYPE");
            tableMapping.ColumnMappings.Add("BaseServiceTypesCode", "BaseServiceTypesCode");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            tableMapping.ColumnMappings.Add("TZ1", "TZ1");
            tableMapping.ColumnMappings.Add("TZ2", "TZ2");
            tableMapping.ColumnMappings.Add("TZ3", "TZ3");
            tableMapping.ColumnMappings.Add("TZ4", "TZ4");
            tableMapping.ColumnMappings.Add("TZ5", "TZ5");
            tableMapping.ColumnMappings.Add("TZ6", "TZ6");
            tableMapping.ColumnMappings.Add("TZ7", "TZ7");
            tableMapping.ColumnMappings.Add("TZ8", "TZ8");
            tableMapping.ColumnMappings.Add("TZ9", "TZ9");
            tableMapping.ColumnMappings.Add("TZ10", "TZ10");
            tableMapping.ColumnMappings.Add("TZ11", "TZ11");
            tableMapping.ColumnMappings.Add("TZ12", "TZ12");
            tableMapping.ColumnMappings.Add("TZ13", "TZ13");
            tableMapping.ColumnMappings.Add("TZ14", "TZ14");
            tableMapping.ColumnMappings.Add("TZ15", "TZ15");
            tableMapping.ColumnMappings.Add("TZ16", "TZ16");
            tableMapping.ColumnMappings.Add("TZ17", "TZ17");
            tableMapping.ColumnMappings.Add("TZ18", "TZ18");
            tableMapping.ColumnMappings.Add("TZ19", "TZ19");
            tableMapping.ColumnMappings.Add("TZ20", "TZ20");
            tableMapping.ColumnMappings.Add("TZ21", "TZ21");
            tableMapping.ColumnMappings.Add("TZ22", "TZ22");
            tableMapping.ColumnMappings.Add("TZ23", "TZ23");
            tableMapping.ColumnMappings.Add("TZ24", "TZ24");
            tableMapping.ColumnMappings.Add("TZ25", "TZ25");
            tableMapping.ColumnMappings.Add("TZ26", "TZ26");
            tableMapping.ColumnMappings.Add("TZ27", "TZ27");
            tableMapping.ColumnMappings.Add("TZ28", "TZ28");
            tableMapping.ColumnMappings.Add("TZ29", "TZ29");
            tableMapping.ColumnMappings.Add("TZ30", "TZ30");
            tableMapping.ColumnMappings.Add("TZ31", "TZ31");
            tableMapping.ColumnMappings.Add("TPOINTS", "TPOINTS");
            tableMapping.ColumnMappings.Add("T_CONSULTATII", "T_CONSULTATII");
            tableMapping.ColumnMappings.Add("MedicID", "MedicID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.accessConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = "SELECT     ANEXA_2A_SERVICE_TYPES.ID, ANEXA_2A_SERVICE_TYPES.TYPE, ANEXA_2A_SERVICE_TYPES.CODE AS BaseServiceTypesCode, \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.NAME, SERVICES.SPECIALITY_ID, SERVICES.TZ1, SERVICES.TZ2, SERVICES.TZ3, SERVICES.TZ4, SERVICES.TZ5, \r\n" +
                "                      SERVICES.TZ6, SERVICES.TZ7, SERVICES.TZ8, SERVICES.TZ9, SERVICES.TZ10, SERVICES.TZ11, SERVICES.TZ12, SERVICES.TZ13, SERVICES.TZ14, \r\n" +
                "                      SERVICES.TZ15, SERVICES.TZ16, SERVICES.TZ17, SERVICES.TZ18, SERVICES.TZ19, SERVICES.TZ20, SERVICES.TZ21, SERVICES.TZ22, \r\n" +
                "                      SERVICES.TZ23, SERVICES.TZ24, SERVICES.TZ25, SERVICES.TZ26, SERVICES.TZ27, SERVICES.TZ28, SERVICES.TZ29, SERVICES.TZ30, \r\n" +
                "                      SERVICES.TZ31, SERVICES.TPOINTS, SERVICES.T_CONSULTATII, SERVICES.MedicID\r\n" +
                "FROM         (ANEXA_2A_SERVICE_TYPES LEFT OUTER JOIN\r\n" +
                "                          (SELECT     MedicID, SPECIALITY_ID, BaseServiceTypesCode, SUM(z1) AS TZ1, SUM(z2) AS TZ2, SUM(z3) AS TZ3, SUM(z4) AS TZ4, SUM(z5) AS TZ5,\r\n" +
                "                                                    SUM(z6) AS TZ6, SUM(z7) AS TZ7, SUM(z8) AS TZ8, SUM(z9) AS TZ9, SUM(z10) AS TZ10, SUM(z11) AS TZ11, SUM(z12) AS TZ12, \r\n" +
                "                                                   SUM(z13) AS TZ13, SUM(z14) AS TZ14, SUM(z15) AS TZ15, SUM(z16) AS TZ16, SUM(z17) AS TZ17, SUM(z18) AS TZ18, SUM(z19) \r\n" +
                "                                                   AS TZ19, SUM(z20) AS TZ20, SUM(z21) AS TZ21, SUM(z22) AS TZ22, SUM(z23) AS TZ23, SUM(z24) AS TZ24, SUM(z25) AS TZ25, \r\n" +
                "                                                   SUM(z26) AS TZ26, SUM(z27) AS TZ27, SUM(z28) AS TZ28, SUM(z29) AS TZ29, SUM(z30) AS TZ30, SUM(z31) AS TZ31, SUM(POINTS) \r\n" +
                "                                                   AS TPOINTS, COUNT(QUANTITY) AS T_CONSULTATII\r\n" +
                "                            FROM          ANEXA_2A_BAZA\r\n" +
                "                            WHERE      (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (MedicID = doctorId) OR\r\n" +
                "                                                   (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (doctorId = - 1)\r\n" +
                "                            GROUP BY MedicID, SPECIALITY_ID, BaseServiceTypesCode) SERVICES ON \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.CODE = val(SERVICES.BaseServiceTypesCode))\r\n" +
                "WHERE     (ANEXA_2A_SERVICE_TYPES.TYPE = 'BAZA')\r\n" +
                "ORDER BY ANEXA_2A_SERVICE_TYPES.CODE";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = "SELECT     ANEXA_2A_SERVICE_TYPES.ID, ANEXA_2A_SERVICE_TYPES.TYPE, ANEXA_2A_SERVICE_TYPES.CODE AS BaseServiceTypesCode, \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.NAME, SERVICES.SPECIALITY_ID, SERVICES.TZ1, SERVICES.TZ2, SERVICES.TZ3, SERVICES.TZ4, SERVICES.TZ5, \r\n" +
                "                      SERVICES.TZ6, SERVICES.TZ7, SERVICES.TZ8, SERVICES.TZ9, SERVICES.TZ10, SERVICES.TZ11, SERVICES.TZ12, SERVICES.TZ13, SERVICES.TZ14, \r\n" +
                "                      SERVICES.TZ15, SERVICES.TZ16, SERVICES.TZ17, SERVICES.TZ18, SERVICES.TZ19, SERVICES.TZ20, SERVICES.TZ21, SERVICES.TZ22, \r\n" +
                "                      SERVICES.TZ23, SERVICES.TZ24, SERVICES.TZ25, SERVICES.TZ26, SERVICES.TZ27, SERVICES.TZ28, SERVICES.TZ29, SERVICES.TZ30, \r\n" +
                "                      SERVICES.TZ31, SERVICES.TPOINTS, SERVICES.T_CONSULTATII, SERVICES.MedicID\r\n" +
                "FROM         (ANEXA_2A_SERVICE_TYPES LEFT OUTER JOIN\r\n" +
                "                          (SELECT     SPECIALITY_ID, BaseServiceTypesCode, SUM(z1) AS TZ1, SUM(z2) AS TZ2, SUM(z3) AS TZ3, SUM(z4) AS TZ4, SUM(z5) AS TZ5, SUM(z6) \r\n" +
                "                                                   AS TZ6, SUM(z7) AS TZ7, SUM(z8) AS TZ8, SUM(z9) AS TZ9, SUM(z10) AS TZ10, SUM(z11) AS TZ11, SUM(z12) AS TZ12, SUM(z13) \r\n" +
                "                                                   AS TZ13, SUM(z14) AS TZ14, SUM(z15) AS TZ15, SUM(z16) AS TZ16, SUM(z17) AS TZ17, SUM(z18) AS TZ18, SUM(z19) AS TZ19, \r\n" +
                "                                                   SUM(z20) AS TZ20, SUM(z21) AS TZ21, SUM(z22) AS TZ22, SUM(z23) AS TZ23, SUM(z24) AS TZ24, SUM(z25) AS TZ25, SUM(z26) \r\n" +
                "                                                   AS TZ26, SUM(z27) AS TZ27, SUM(z28) AS TZ28, SUM(z29) AS TZ29, SUM(z30) AS TZ30, SUM(z31) AS TZ31, SUM(POINTS) AS TPOINTS, \r\n" +
                "                                                   SUM(QUANTITY) AS T_CONSULTATII, MedicID\r\n" +
                "                            FROM          ANEXA_2A_FACULTATIV\r\n" +
                "                            WHERE      (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (MedicID = doctorId) OR\r\n" +
                "                                                   (SERVICE_DATE BETWEEN dataStart AND dataStop) AND (doctorId = - 1)\r\n" +
                "                            GROUP BY MedicID, SPECIALITY_ID, BaseServiceTypesCode) SERVICES ON \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.CODE = val(SERVICES.BaseServiceTypesCode))\r\n" +
                "WHERE     (ANEXA_2A_SERVICE_TYPES.TYPE = 'FACULTATIV')\r\n" +
                "ORDER BY ANEXA_2A_SERVICE_TYPES.CODE";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = "SELECT     ANEXA_2A_SERVICE_TYPES.ID, ANEXA_2A_SERVICE_TYPES.TYPE, ANEXA_2A_SERVICE_TYPES.CODE AS BaseServiceTypesCode, \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.NAME, SERVICES.SPECIALITY_ID, SERVICES.TZ1, SERVICES.TZ2, SERVICES.TZ3, SERVICES.TZ4, SERVICES.TZ5, \r\n" +
                "                      SERVICES.TZ6, SERVICES.TZ7, SERVICES.TZ8, SERVICES.TZ9, SERVICES.TZ10, SERVICES.TZ11, SERVICES.TZ12, SERVICES.TZ13, SERVICES.TZ14, \r\n" +
                "                      SERVICES.TZ15, SERVICES.TZ16, SERVICES.TZ17, SERVICES.TZ18, SERVICES.TZ19, SERVICES.TZ20, SERVICES.TZ21, SERVICES.TZ22, \r\n" +
                "                      SERVICES.TZ23, SERVICES.TZ24, SERVICES.TZ25, SERVICES.TZ26, SERVICES.TZ27, SERVICES.TZ28, SERVICES.TZ29, SERVICES.TZ30, \r\n" +
                "                      SERVICES.TZ31, SERVICES.TPOINTS, SERVICES.T_CONSULTATII, SERVICES.MedicID\r\n" +
                "FROM         (ANEXA_2A_SERVICE_TYPES LEFT OUTER JOIN\r\n" +
                "                          (SELECT     SPECIALITY_ID, BaseServiceTypesCode, SUM(z1) AS TZ1, SUM(z2) AS TZ2, SUM(z3) AS TZ3, SUM(z4) AS TZ4, SUM(z5) AS TZ5, SUM(z6) \r\n" +
                "                                                   AS TZ6, SUM(z7) AS TZ7, SUM(z8) AS TZ8, SUM(z9) AS TZ9, SUM(z10) AS TZ10, SUM(z11) AS TZ11, SUM(z12) AS TZ12, SUM(z13) \r\n" +
                "                                                   AS TZ13, SUM(z14) AS TZ14, SUM(z15) AS TZ15, SUM(z16) AS TZ16, SUM(z17) AS TZ17, SUM(z18) AS TZ18, SUM(z19) AS TZ19, \r\n" +
                "                                                   SUM(z20) AS TZ20, SUM(z21) AS TZ21, SUM(z22) AS TZ22, SUM(z23) AS TZ23, SUM(z24) AS TZ24, SUM(z25) AS TZ25, SUM(z26) \r\n" +
                "                                                   AS TZ26, SUM(z27) AS TZ27, SUM(z28) AS TZ28, SUM(z29) AS TZ29, SUM(z30) AS TZ30, SUM(z31) AS TZ31, SUM(POINTS) AS TPOINTS, \r\n" +
                "                                                   SUM(QUANTITY) AS T_CONSULTATII, MedicID\r\n" +
                "                            FROM          (SELECT     switch(PRESENTATION_MODES.CODE IN ('1'), 1, PRESENTATION_MODES.CODE IN ('8'), 2) AS BaseServiceTypesCode, \r\n" +
                "                                                                           PID_SERVICES.POINTS, PID_SERVICES.QUANTITY, PHYSICIANS.ID AS MedicID, SPECIALITIES.ID AS SPECIALITY_ID, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 1, PID_SERVICES.QUANTITY, 0) AS z1, IIf(day([Service_Date]) = 2, PID_SERVICES.QUANTITY, 0) \r\n" +
                "                                                                           AS z2, IIf(day([Service_Date]) = 3, PID_SERVICES.QUANTITY, 0) AS z3, IIf(day([Service_Date]) = 4, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z4, IIf(day([Service_Date]) = 5, PID_SERVICES.QUANTITY, 0) AS z5, IIf(day([Service_Date]) \r\n" +
                "                                                                           = 6, PID_SERVICES.QUANTITY, 0) AS z6, IIf(day([Service_Date]) = 7, PID_SERVICES.QUANTITY, 0) AS z7, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 8, PID_SERVICES.QUANTITY, 0) AS z8, IIf(day([Service_Date]) = 9, PID_SERVICES.QUANTITY, 0) \r\n" +
                "                                                                           AS z9, IIf(day([Service_Date]) = 10, PID_SERVICES.QUANTITY, 0) AS z10, IIf(day([Service_Date]) = 11, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z11, IIf(day([Service_Date]) = 12, PID_SERVICES.QUANTITY, 0) AS z12, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 13, PID_SERVICES.QUANTITY, 0) AS z13, IIf(day([Service_Date]) = 14, PID_SERVICES.QUANTITY, \r\n" +
                "                                                                           0) AS z14, IIf(day([Service_Date]) = 15, PID_SERVICES.QUANTITY, 0) AS z15, IIf(day([Service_Date]) = 16, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z16, IIf(day([Service_Date]) = 17, PID_SERVICES.QUANTITY, 0) AS z17, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 18, PID_SERVICES.QUANTITY, 0) AS z18, IIf(day([Service_Date]) = 19, PID_SERVICES.QUANTITY, \r\n" +
                "                                                                           0) AS z19, IIf(day([Service_Date]) = 20, PID_SERVICES.QUANTITY, 0) AS z20, IIf(day([Service_Date]) = 21, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z21, IIf(day([Service_Date]) = 22, PID_SERVICES.QUANTITY, 0) AS z22, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 23, PID_SERVICES.QUANTITY, 0) AS z23, IIf(day([Service_Date]) = 24, PID_SERVICES.QUANTITY, \r\n" +
                "                                                                           0) AS z24, IIf(day([Service_Date]) = 25, PID_SERVICES.QUANTITY, 0) AS z25, IIf(day([Service_Date]) = 26, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z26, IIf(day([Service_Date]) = 27, PID_SERVICES.QUANTITY, 0) AS z27, \r\n" +
                "                                                                           IIf(day([Service_Date]) = 28, PID_SERVICES.QUANTITY, 0) AS z28, IIf(day([Service_Date]) = 29, PID_SERVICES.QUANTITY, \r\n" +
                "                                                                           0) AS z29, IIf(day([Service_Date]) = 30, PID_SERVICES.QUANTITY, 0) AS z30, IIf(day([Service_Date]) = 31, \r\n" +
                "                                                                           PID_SERVICES.QUANTITY, 0) AS z31\r\n" +
                "                                                    FROM          (((((((PID_SERVICES INNER JOIN\r\n" +
                "                                                                               (SELECT     MIN(PID_SERVICES.ID) AS ID\r\n" +
                "                                                                                 FROM          ((((PID_SERVICES INNER JOIN\r\n" +
                "                                                                                                        SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID) INNER JOIN\r\n" +
                "                                                                                                        MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID) INNER JOIN\r\n" +
                "                                                                                                        MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND \r\n" +
                "                                                                                                        PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND \r\n" +
                "                                                                                                        (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR\r\n" +
                "                                                                                                        MEDICAL_SERVICES.VALID_TO IS NULL)) INNER JOIN\r\n" +
                "                                                                                                        PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = PRESENTATION_MODES.ID) INNER JOIN\r\n" +
                "                                                                                                        PHYSICIAN_SPECIALITIES ON \r\n" +
                "                                                                                                        PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID\r\n" +
                "                                                                                 WHERE      MEDICAL_PACKAGES.CODE = 'MINIMAL' AND (PID_SERVICES.SERVICE_DATE BETWEEN dataStart AND \r\n" +
                "                                                                                                        dataStop) AND (PID_SERVICES.SERVICE_CODE NOT IN ('Q.1', 'Q.1A')) AND (SERVICE_TYPES.CODE IN ('1', '2', \r\n" +
                "                                                                                                        '3', '4', '7', '8')) AND (PRESENTATION_MODES.CODE IN ('1', '8')) AND \r\n" +
                "                                                                                                        MEDICAL_SERVICES.IS_CONNECTED_SERVICE = false AND \r\n" +
                "                                                                                                        (PHYSICIAN_SPECIALITIES.PHYSICIAN_ID = doctorID OR\r\n" +
                "                                                                                                        DoctorID = - 1)\r\n" +
                "                                                                                 GROUP BY PHYSICIAN_SPECIALITIES.PHYSICIAN_ID, PHYSICIAN_SPECIALITIES.SPECIALITY_ID, PID_SERVICES.PID, \r\n" +
                "                                                                                                        PID_SERVICES.SERVICE_DATE, PRESENTATION_MODES.CODE, PID_SERVICES.PRESUMTIVE_DISEASE_ID, \r\n" +
                "                                                                                                        PID_SERVICES.DISEASE_ID, PID_SERVICES.DISEASE_TYPE_ID) AS MINIMAL_PID_SERVICES ON \r\n" +
                "                                                                           MINIMAL_PID_SERVICES.ID = PID_SERVICES.ID) INNER JOIN\r\n" +
                "                                                                           SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID) INNER JOIN\r\n" +
                "                                                                           MEDICAL_SERVICES ON (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR\r\n" +
                "                                                                           MEDICAL_SERVICES.VALID_TO IS NULL) AND (PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM) AND \r\n" +
                "                                                                           (PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)) INNER JOIN\r\n" +
                "                                                                           PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = PRESENTATION_MODES.ID) LEFT JOIN\r\n" +
                "                                                                           PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO) LEFT JOIN\r\n" +
                "                                                                           PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID) LEFT JOIN\r\n" +
                "                                                                           SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) LEFT JOIN\r\n" +
                "                                                                           PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID) AS ANEXA_2A_MINIMAL\r\n" +
                "                            GROUP BY MedicID, SPECIALITY_ID, BaseServiceTypesCode) AS SERVICES ON \r\n" +
                "                      ANEXA_2A_SERVICE_TYPES.CODE = val(SERVICES.BaseServiceTypesCode))\r\n" +
                "WHERE     (ANEXA_2A_SERVICE_TYPES.TYPE = 'MINIMAL')\r\n" +
                "ORDER BY ANEXA_2A_SERVICE_TYPES.CODE";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStart", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStart", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("dataStop", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, "dataStop", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("doctorId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "doctorId", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillBaza(CrystalReportsDataSet2010.ANEXA_2A_AGGREGATEDataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
        public virtual int FillFacultativ(CrystalReportsDataSet2010.ANEXA_2A_AGGREGATEDataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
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
        public virtual int FillMinimal(CrystalReportsDataSet2010.ANEXA_2A_AGGREGATEDataTable dataTable, System.DateTime dataStart, System.DateTime dataStop, int doctorId) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(dataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(dataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(doctorId));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
