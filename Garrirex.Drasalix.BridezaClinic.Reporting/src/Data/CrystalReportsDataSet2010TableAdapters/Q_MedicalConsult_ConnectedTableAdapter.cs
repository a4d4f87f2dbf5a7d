/*
 * Loads rows of one typed report table from an OLE DB database through two fixed SELECT queries:
 * an unfiltered one and one filtered by date range and physician. The adapter, the connection and
 * the two-command array are each built on first read and then shared by every read method. Each
 * fill or get method points the single adapter's SelectCommand at one command, writes that
 * command's parameters by position, and lets the adapter copy the result rows into the table
 * through a name mapping. The connection comes from application settings unless a caller assigns
 * one, and assigning one pushes it into the adapter's commands and the query commands.
 */
namespace Garrirex.Drasalix.BridezaClinic.Reports.Data.CrystalReportsDataSet2010TableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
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
    public class Q_MedicalConsult_ConnectedTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Stays null until Adapter is first read. After that it holds only the table mapping and
        /// whichever SelectCommand the last read method assigned.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or set. The same object is handed to both
        /// query commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Holds exactly two commands once built. Their parameter objects are reused, so values
        /// from one call stay on the command until the next call writes over them.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Checked only by the two Fill methods. The Get methods always fill a fresh table.
        /// </summary>
        private bool _clearBeforeFill;

    	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_MedicalConsult_ConnectedTableAdapter() {
            // Defaults to true so each fill replaces the table's rows. Set it to false to append
            // the rows of several calls into one table.
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first access, so it is never null when returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
     	
    	/// <summary>
    	/// Internal, so only code in the same assembly can swap the connection.
    	/// </summary>
    	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter or CommandCollection is read. If
            // CommandCollection is built during this setter, it reads the new connection through
            // the getter.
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
                // Reading Adapter and CommandCollection here builds them first if needed. A
                // command built that way already takes the new connection from the field set
                // above.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so a derived class can read or change the queries. Reading it builds both
        /// commands on first use.
        /// </summary>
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

        /// <summary>
        /// Each source column maps to a target column of the same name. The mapping covers 45
        /// columns: 11 named fields, z1 through z31, and three more. The unfiltered query supplies
        /// all 45 columns. The date and doctor query selects no ID, so the ID column of its rows
        /// gets no value from the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set. This mapping routes that
            // set and its columns onto the typed report table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Q_MedicalConsult_Connected";
            tableMapping.ColumnMappings.Add("PID", "PID");
            tableMapping.ColumnMappings.Add("MedicalServicesName", "MedicalServicesName");
            tableMapping.ColumnMappings.Add("MedicalPackagesCode", "MedicalPackagesCode");
            tableMapping.ColumnMappings.Add("BaseServiceTypesCode", "BaseServiceTypesCode");
            tableMapping.ColumnMappings.Add("SERVICE_DATE", "SERVICE_DATE");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("FilterServiceTypesCode", "FilterServiceTypesCode");
            tableMapping.ColumnMappings.Add("MedicID", "MedicID");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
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
            tableMapping.ColumnMappings.Add("SPECIALITY_NAME", "SPECIALITY_NAME");
            tableMapping.ColumnMappings.Add("SPECIALITY_ID", "SPECIALITY_ID");
            tableMapping.ColumnMappings.Add("ID", "ID");
            // The mapping must be registered before any Fill. Without it the adapter would look
            // for a table named Table instead of the typed report table.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Called only from the Connection getter, and only while the field is null. The connection
        /// is created but not opened here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from application settings, so the database location
            // can change without a rebuild.
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaClinic.Reports.Properties.Settings.Default.access_0000ConnectionString;
        }
        
        /// <summary>
        /// Reading this.Connection below builds the connection first if no caller has set one. Both
        /// commands therefore share one connection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Index 0 is the unfiltered query used by Fill and GetData. Index 1 is the date and
            // doctor query used by FillByDateAndDoctor and GetDataByDateAndDoctor.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            // Slot 0 takes no parameters, so Fill and GetData only need to assign it as
            // SelectCommand.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns every row of PID_SERVICES with no filter. The constant columns only give the
            // result the same shape as the report table, so here all z columns are 0 and the names
            // and codes are empty.
            this._commandCollection[0].CommandText = "SELECT PID, \'\' AS MedicalServicesName, \'\' AS MedicalPackagesCode, \'\' AS BaseServic" +
                "eTypesCode, SERVICE_DATE, SERVICE_CODE, POINTS, QUANTITY, \'\' AS FilterServiceType" +
                "sCode, 0 AS MedicID, STENCIL_NO, 0 AS z1, 0 AS z2, 0 AS z3, 0 AS z4, 0 AS z5, 0 " +
                "AS z6, 0 AS z7, 0 AS z8, 0 AS z9, 0 AS z10, 0 AS z11, 0 AS z12, 0 AS z13, 0 AS z1" +
                "4, 0 AS z15, 0 AS z16, 0 AS z17, 0 AS z18, 0 AS z19, 0 AS z20, 0 AS z21, 0 AS z22" +
                ", 0 AS z23, 0 AS z24, 0 AS z25, 0 AS z26, 0 AS z27, 0 AS z28, 0 AS z29, 0 AS z30" +
                ", 0 AS z31, \'\' AS SPECIALITY_NAME, 0 AS SPECIALITY_ID, ID FROM PID_SERVICES";
            // Text means the string is sent as SQL, not as a stored query or table name.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Slot 1 takes three parameters, and the methods that use it fill those in before each
            // run.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            // The inner joins keep only services that have a service type, a package and a
            // MEDICAL_SERVICES row with the same code whose validity window holds SERVICE_DATE. A
            // null VALID_TO leaves that window open-ended. The left joins keep a service even when
            // no physician, speciality or person row matches. Those columns then come back null.
            this._commandCollection[1].Connection = this.Connection;
            // Each z1..z31 column holds QUANTITY only in the column for the day of the month of
            // SERVICE_DATE, and 0 in the others, so a report can total each day. For example, a
            // service on the 14th with QUANTITY 3 gives z14 = 3 and 0 everywhere else. The month
            // is not part of the column, so over a range longer than one month the 5th of each
            // month all land in z5.
            this._commandCollection[1].CommandText = @"SELECT 
PID_SERVICES.PID, 
MEDICAL_SERVICES.NAME AS MedicalServicesName,
IIf(MEDICAL_PACKAGES.CODE Like ""BAZA"",""Servicii conexe actului medical** in cadrul pachetului de servicii medicale de baza:"",IIf(MEDICAL_PACKAGES.CODE Like ""FACULTATIV"",""Servicii conexe actului medical  în cadrul pachetului facultativ:"",""Serviciii conexe actului medical  în cadrul pachetului minimal:"")) AS MedicalPackagesCode, 

IIf(MEDICAL_PACKAGES.CODE Like ""BAZA"" AND SERVICE_TYPES.CODE IN ('1','2','3','4','7','8'),""Consultaţii conexe"",""Servicii conexe"") AS BaseServiceTypesCode, 
 IIf(Day([Service_Date])=1,PID_SERVICES.QUANTITY,0) AS z1, 
      IIf(Day([Service_Date])=2,PID_SERVICES.QUANTITY,0) AS z2, 
      IIf(Day([Service_Date])=3,PID_SERVICES.QUANTITY,0) AS z3, 
      IIf(Day([Service_Date])=4,PID_SERVICES.QUANTITY,0) AS z4, 
      IIf(Day([Service_Date])=5,PID_SERVICES.QUANTITY,0) AS z5, 
      IIf(Day([Service_Date])=6,PID_SERVICES.QUANTITY,0) AS z6, 
      IIf(Day([Service_Date])=7,PID_SERVICES.QUANTITY,0) AS z7, 
      IIf(Day([Service_Date])=8,PID_SERVICES.QUANTITY,0) AS z8, 
      IIf(Day([Service_Date])=9,PID_SERVICES.QUANTITY,0) AS z9, 
      IIf(Day([Service_Date])=10,PID_SERVICES.QUANTITY,0) AS z10, 
      IIf(Day([Service_Date])=11,PID_SERVICES.QUANTITY,0) AS z11, 
      IIf(Day([Service_Date])=12,PID_SERVICES.QUANTITY,0) AS z12, 
      IIf(Day([Service_Date])=13,PID_SERVICES.QUANTITY,0) AS z13, 
      IIf(Day([Service_Date])=14,PID_SERVICES.QUANTITY,0) AS z14, 
      IIf(Day([Service_Date])=15,PID_SERVICES.QUANTITY,0) AS z15, 
      IIf(Day([Service_Date])=16,PID_SERVICES.QUANTITY,0) AS z16, 
      IIf(Day([Service_Date])=17,PID_SERVICES.QUANTITY,0) AS z17, 
      IIf(Day([Service_Date])=18,PID_SERVICES.QUANTITY,0) AS z18, 
      IIf(Day([Service_Date])=19,PID_SERVICES.QUANTITY,0) AS z19, 
      IIf(Day([Service_Date])=20,PID_SERVICES.QUANTITY,0) AS z20, 
      IIf(Day([Service_Date])=21,PID_SERVICES.QUANTITY,0) AS z21, 
      IIf(Day([Service_Date])=22,PID_SERVICES.QUANTITY,0) AS z22, 
      IIf(Day([Service_Date])=23,PID_SERVICES.QUANTITY,0) AS z23, 
      IIf(Day([Service_Date])=24,PID_SERVICES.QUANTITY,0) AS z24, 
      IIf(Day([Service_Date])=25,PID_SERVICES.QUANTITY,0) AS z25, 
      IIf(Day([Service_Date])=26,PID_SERVICES.QUANTITY,0) AS z26, 
      IIf(Day([Service_Date])=27,PID_SERVICES.QUANTITY,0) AS z27, 
      IIf(Day([Service_Date])=28,PID_SERVICES.QUANTITY,0) AS z28, 
      IIf(Day([Service_Date])=29,PID_SERVICES.QUANTITY,0) AS z29, 
      IIf(Day([Service_Date])=30,PID_SERVICES.QUANTITY,0) AS z30, 
      IIf(Day([Service_Date])=31,PID_SERVICES.QUANTITY,0) AS z31, 
PID_SERVICES.EXAM_REGISTER_NO,
PID_SERVICES.SERVICE_DATE, 
PID_SERVICES.SERVICE_CODE,
PID_SERVICES.POINTS, 
PID_SERVICES.QUANTITY, 
SERVICE_TYPES.CODE AS FilterServiceTypesCode, 
PHYSICIANS.ID AS MedicID, 
PID_SERVICES.STENCIL_NO,
SPECIALITIES.NAME AS SPECIALITY_NAME, 
SPECIALITIES.ID AS SPECIALITY_ID

FROM (((((((((PID_SERVICES INNER JOIN SERVICE_TYPES ON PID_SERVICES.SERVICE_TYPE_ID = SERVICE_TYPES.ID)
    INNER JOIN MEDICAL_PACKAGES ON PID_SERVICES.MEDICAL_SERVICE_PACK_ID = MEDICAL_PACKAGES.ID)
    INNER JOIN MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE AND PID_SERVICES.SERVICE_DATE >= MEDICAL_SERVICES.VALID_FROM AND (PID_SERVICES.SERVICE_DATE <= MEDICAL_SERVICES.VALID_TO OR MEDICAL_SERVICES.VALID_TO IS NULL))
    LEFT JOIN PHYSICIANS ON PHYSICIANS.STENCIL_NO = PID_SERVICES.STENCIL_NO)
    LEFT JOIN PHYSICIAN_SPECIALITIES ON PHYSICIAN_SPECIALITIES.ID = PID_SERVICES.PHYSICIAN_SPECIALITY_ID)
    LEFT JOIN SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = SPECIALITIES.ID) 
    LEFT JOIN PERSONS ON PERSONS.PERSON_ID = PID_SERVICES.PERSON_ID)
    LEFT JOIN FOREIGN_PERSONS ON PID_SERVICES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID))
    LEFT JOIN PRESENTATION_MODES ON PID_SERVICES.PRESENTATION_MODE = PRESENTATION_MODES.ID
WHERE (PID_SERVICES.SERVICE_DATE >= DataStart) AND (PID_SERVICES.SERVICE_DATE <= DataStop) AND (PHYSICIANS.ID = DoctorID OR DoctorID = -1)  AND MEDICAL_PACKAGES.CODE LIKE 'BAZA' AND MEDICAL_SERVICES.IS_CONNECTED_SERVICE = true AND SERVICE_CODE NOT IN ('Q.1','Q.1A')
ORDER BY SERVICE_DATE  ";
            // The WHERE clause keeps only rows with package code BAZA, a service flagged as
            // connected, and a service code that is neither Q.1 nor Q.1A. Because the package is
            // always BAZA, MedicalPackagesCode always takes its first label. BaseServiceTypesCode
            // picks the first label only for service type codes 1, 2, 3, 4, 7 and 8. Rows come
            // back sorted by SERVICE_DATE.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // OLE DB binds these parameters by position, not by name. The fill and get methods
            // also set them by index 0, 1 and 2, so this order must stay DataStart, DataStop,
            // DoctorID.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStart", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), null, global::System.Data.DataRowVersion.Current, false, null));
            // Both bounds are inclusive and compared as full timestamps. A service on the last day
            // with a time later than DataStop's time is left out.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DataStop", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), null, global::System.Data.DataRowVersion.Current, false, null));
            // A DoctorID of -1 turns the physician test off. Any other value keeps only rows whose
            // joined PHYSICIANS.ID equals it. Rows whose STENCIL_NO matches no physician then drop
            // out, because their PHYSICIANS.ID is null.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DoctorID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Loads every PID_SERVICES row into the given table, with constants in the columns the
        /// query does not compute. Being virtual, it can be replaced by a derived class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable dataTable) {
            // One adapter serves both queries, so every fill or get method must set SelectCommand
            // itself before filling.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing before the query runs means an empty result leaves an empty table, not the
            // old rows. When ClearBeforeFill is false, a second call appends the same rows again.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added. The adapter opens and closes the connection itself
            // when it finds it closed.
            int returnValue = this.Adapter.Fill(dataTable);
            // The count covers only the rows added by this call, not the total in the table.
            return returnValue;
        }

        /// <summary>
        /// Same query as Fill, but the caller gets a table it did not have to create.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table is always new, so ClearBeforeFill has no effect here.
            CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable dataTable = new CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable();
            // The row count returned by Fill is dropped; the caller can read the table's row count
            // instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Example: with DataStart 1 March 00:00, DataStop 31 March 23:59 and DoctorID -1, the
        /// table receives the connected BAZA services of every physician in March. With DoctorID 7,
        /// it receives only services whose stencil number maps to physician 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDateAndDoctor(CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable dataTable, System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            // Must come before the parameter writes, which go through SelectCommand and so reach
            // command 1 only after this assignment.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Index 0 is DataStart. The cast does not change the value; it only matches the
            // parameter's declared date type.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            // Index 2 is DoctorID, where -1 selects all physicians.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            // The clear runs after the parameters are set and before the query, so a failing query
            // leaves the table already empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed. An error from the database
            // propagates to the caller, because nothing here catches it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same filtered query as FillByDateAndDoctor and returns the rows in a new table
        /// instead of filling one the caller passes in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable GetDataByDateAndDoctor(System.DateTime DataStart, System.DateTime DataStop, int DoctorID) {
            // This reassigns the shared adapter's SelectCommand. Interleaving calls from two
            // threads on one instance could therefore run one call with the other's command or
            // parameters.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // All three values are written on every call, so nothing carries over from an earlier
            // call.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataStart));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(DataStop));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(DoctorID));
            // The table is always new, so ClearBeforeFill has no effect here.
            CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable dataTable = new CrystalReportsDataSet2010.Q_MedicalConsult_ConnectedDataTable();
            // If no row matches, the returned table is empty, not null.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
