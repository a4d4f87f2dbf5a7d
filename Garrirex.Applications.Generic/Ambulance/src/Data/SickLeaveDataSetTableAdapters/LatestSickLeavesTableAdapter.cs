/*
 * Reads sick-leave rows from LatestSickLeaves over OLE DB and returns them as a typed
 * LatestSickLeavesDataTable or as row counts. One OleDbDataAdapter, one OleDbConnection and an
 * array of nine OleDbCommand objects are each built lazily on first use, and all of them share the
 * connection. Each query method points the adapter's SelectCommand at one command, writes its
 * positional parameters in order, and then fills either the caller's table or a new one. The
 * filtered queries keep one person's rows whose date range overlaps a window on either the AMB_ or
 * the EXT_ columns. They also drop one serial pair and one rectificative type, and optionally
 * filter on indemnification codes. Two scalar methods count overlapping rows other than a given ID
 * and manage the connection's open state themselves.
 */
namespace Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters {
    
    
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
    public class LatestSickLeavesTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        /// <summary>
        /// Backing field for Connection. The getter creates this lazily from settings. The setter
        /// replaces it and pushes the new value into every command that already exists.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Backing field for CommandCollection: nine commands, indexed 0 to 8. Index 0 selects
        /// every row. Indexes 1 to 3 filter on the AMB_ dates and indexes 4 to 6 on the EXT_ dates,
        /// with an exact code, an exclusion list, or an inclusion plus exclusion list. Index 7
        /// counts overlapping rows on the AMB_ dates and index 8 on the EXT_ dates. The query
        /// methods address these slots by number, so reordering the array breaks them.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, each Fill* method empties the caller's table before loading. When false, new
        /// rows are merged into whatever the table already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Creates the component without touching the database. Adapter, connection and commands
        /// are all built later, on first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LatestSickLeavesTableAdapter() {
            // Defaults to clearing, so a repeated Fill* call on the same table replaces the
            // previous result instead of accumulating rows.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily creates the adapter through InitAdapter on first read. Later reads return the
        /// same instance, so the table mapping is built only once per component.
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
        /// Internal, so only code in the same assembly can swap the connection. The getter builds a
        /// connection from the settings string the first time it is read while the field is still
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before anything else. When the loop below reads
            // CommandCollection for the first time, InitCommandCollection reads Connection and
            // picks up this new value rather than creating a default one.
            set {
                this._connection = value;
                // Reading Adapter here may itself trigger InitAdapter. Insert, delete and update
                // commands are re-pointed only when they are present on the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each command in the array is given the new connection, so later Fill*, Get* and
                // count calls run against it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily builds all nine commands on first read. Building them reads Connection, so the
        /// connection object is created at that point if it does not exist yet.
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

        /// <summary>
        /// Consulted only by the Fill* methods. The Get* methods always load into a freshly created
        /// table, so this flag does not affect them.
        /// </summary>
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
        /// Creates the adapter and registers one mapping. That mapping routes the adapter's default
        /// result-set name to the LatestSickLeaves DataTable, with each source column mapped to a
        /// column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // DataAdapter.Fill names the first result set "Table" by default. This mapping
            // therefore applies to every select command in the array, including the ones that
            // return LatestSickLeaves.* instead of a column list.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LatestSickLeaves";
            // Source and table column names are identical. Renaming a column in the query or in
            // the DataTable requires changing both sides of its entry here so that values still
            // land in the right column.
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("CONVENTION_ID", "CONVENTION_ID");
            tableMapping.ColumnMappings.Add("COMPANY_ID", "COMPANY_ID");
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID");
            tableMapping.ColumnMappings.Add("STENCIL_NO", "STENCIL_NO");
            tableMapping.ColumnMappings.Add("SERIAL_CODE", "SERIAL_CODE");
            tableMapping.ColumnMappings.Add("SERIAL_NO", "SERIAL_NO");
            tableMapping.ColumnMappings.Add("VALID_MONTH", "VALID_MONTH");
            tableMapping.ColumnMappings.Add("VALID_YEAR", "VALID_YEAR");
            tableMapping.ColumnMappings.Add("INDEMNIFICATION_ID", "INDEMNIFICATION_ID");
            tableMapping.ColumnMappings.Add("EMERGENCY_CODE", "EMERGENCY_CODE");
            tableMapping.ColumnMappings.Add("CONTAGIOUS_CODE", "CONTAGIOUS_CODE");
            tableMapping.ColumnMappings.Add("REGISTER_NO", "REGISTER_NO");
            tableMapping.ColumnMappings.Add("HOSPITAL_DEPARTMENT", "HOSPITAL_DEPARTMENT");
            tableMapping.ColumnMappings.Add("AMB_ISSUE_DATE", "AMB_ISSUE_DATE");
            tableMapping.ColumnMappings.Add("AMB_VALID_FROM", "AMB_VALID_FROM");
            tableMapping.ColumnMappings.Add("AMB_VALID_TO", "AMB_VALID_TO");
            tableMapping.ColumnMappings.Add("AMB_DIAG_CODE", "AMB_DIAG_CODE");
            tableMapping.ColumnMappings.Add("AMB_DIAG_TYPE", "AMB_DIAG_TYPE");
            tableMapping.ColumnMappings.Add("EXT_ISSUE_DATE", "EXT_ISSUE_DATE");
            tableMapping.ColumnMappings.Add("EXT_VALID_FROM", "EXT_VALID_FROM");
            tableMapping.ColumnMappings.Add("EXT_VALID_TO", "EXT_VALID_TO");
            tableMapping.ColumnMappings.Add("EXT_DIAG_CODE", "EXT_DIAG_CODE");
            tableMapping.ColumnMappings.Add("EXT_DIAG_TYPE", "EXT_DIAG_TYPE");
            tableMapping.ColumnMappings.Add("EXPERT_CERT_NO", "EXPERT_CERT_NO");
            tableMapping.ColumnMappings.Add("EXPERT_CERT_DATE", "EXPERT_CERT_DATE");
            tableMapping.ColumnMappings.Add("EXPERT_STENCIL_NO", "EXPERT_STENCIL_NO");
            tableMapping.ColumnMappings.Add("MATERN_STENCIL_NO", "MATERN_STENCIL_NO");
            tableMapping.ColumnMappings.Add("CHIEF_STENCIL_NO", "CHIEF_STENCIL_NO");
            tableMapping.ColumnMappings.Add("IS_CONTINUATION", "IS_CONTINUATION");
            tableMapping.ColumnMappings.Add("CONT_SERIAL_CODE", "CONT_SERIAL_CODE");
            tableMapping.ColumnMappings.Add("CONT_SERIAL_NO", "CONT_SERIAL_NO");
            tableMapping.ColumnMappings.Add("DUPLICATED_COUNT", "DUPLICATED_COUNT");
            tableMapping.ColumnMappings.Add("VALIDATE", "VALIDATE");
            tableMapping.ColumnMappings.Add("IS_RECTIFICATIVE_DELETED", "IS_RECTIFICATIVE_DELETED");
            tableMapping.ColumnMappings.Add("IS_RECTIFICATIVE_CHANGED", "IS_RECTIFICATIVE_CHANGED");
            tableMapping.ColumnMappings.Add("RECTIFICATIVE_TYPE", "RECTIFICATIVE_TYPE");
            tableMapping.ColumnMappings.Add("IS_REPORTED", "IS_REPORTED");
            tableMapping.ColumnMappings.Add("REPORT_ID", "REPORT_ID");
            tableMapping.ColumnMappings.Add("D_SERIA", "D_SERIA");
            tableMapping.ColumnMappings.Add("D_NUMAR", "D_NUMAR");
            tableMapping.ColumnMappings.Add("BIS", "BIS");
            tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE");
            // Without this mapping, the filled rows would not be directed to the typed
            // LatestSickLeaves table columns named above.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }

        /// <summary>
        /// Builds the nine commands in order and binds each one to the shared Connection. OLE DB
        /// text commands bind parameters by position, so each command's Parameters list must follow
        /// the order of the ? marks in its SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[9];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading this.Connection here triggers InitConnection if needed. All nine commands
            // therefore end up holding the same connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Unfiltered select that names every column explicitly, in the same order as the table
            // mapping. Fill and GetData use it.
            this._commandCollection[0].CommandText = @"SELECT     ID, CONVENTION_ID, COMPANY_ID, PERSON_ID, STENCIL_NO, SERIAL_CODE, SERIAL_NO, VALID_MONTH, VALID_YEAR, INDEMNIFICATION_ID, 
                      EMERGENCY_CODE, CONTAGIOUS_CODE, REGISTER_NO, HOSPITAL_DEPARTMENT, AMB_ISSUE_DATE, AMB_VALID_FROM, AMB_VALID_TO, 
                      AMB_DIAG_CODE, AMB_DIAG_TYPE, EXT_ISSUE_DATE, EXT_VALID_FROM, EXT_VALID_TO, EXT_DIAG_CODE, EXT_DIAG_TYPE, EXPERT_CERT_NO, 
                      EXPERT_CERT_DATE, EXPERT_STENCIL_NO, MATERN_STENCIL_NO, CHIEF_STENCIL_NO, IS_CONTINUATION, CONT_SERIAL_CODE, 
                      CONT_SERIAL_NO, DUPLICATED_COUNT, VALIDATE, IS_RECTIFICATIVE_DELETED, IS_RECTIFICATIVE_CHANGED, RECTIFICATIVE_TYPE, 
                      IS_REPORTED, REPORT_ID, D_SERIA, D_NUMAR, BIS, REPORT_SEQUENCE
FROM         LatestSickLeaves";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Keeps rows whose AMB_ period overlaps a window, passed as parameter 0 for the window
            // start and parameter 1 for the window end. For a window from day 10 to day 20, a
            // leave from day 5 to day 12 passes (12 >= 10 and 5 <= 20), while one from day 1 to
            // day 8 fails. The inner join drops rows without a matching indemnification, and the
            // code must equal parameter 5 exactly.
            this._commandCollection[1].CommandText = @"SELECT  LatestSickLeaves.*  
FROM  ( LatestSickLeaves INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON  LatestSickLeaves.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) 
WHERE ( LatestSickLeaves.AMB_VALID_TO >= ?) AND
 ( LatestSickLeaves.AMB_VALID_FROM <= ?) AND
 ( LatestSickLeaves.PERSON_ID = ?) AND
 ( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND
 (SICK_LEAVES_INDEMNIFICATIONS.CODE = ?) AND 
(iif(ISNULL( LatestSickLeaves.RECTIFICATIVE_TYPE), '*',  LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The first two parameter names match the columns they are compared against, not the
            // window ends. The value passed as AMB_VALID_TO is the window start, and the value
            // passed as AMB_VALID_FROM is the window end.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            // The serial condition drops a row only when both its code and its number equal the
            // given pair. With "A","1" passed, a row "A","2" stays and a row "A","1" goes. If both
            // values are DBNull, neither comparison is true under SQL null rules, so no row
            // passes.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            // Compared against the row's RECTIFICATIVE_TYPE, with a null column read as '*'.
            // Passing "X" drops rows of type X but keeps untyped rows, because '*' <> 'X'. Passing
            // '*' drops the untyped rows instead.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same overlap, person, serial and rectificative filters as index 1. The code test is
            // inverted: Access InStr returns the code's position inside the parameter string, or 0
            // when absent. A row is kept only when its indemnification code does not occur
            // anywhere in the exceptions string.
            this._commandCollection[2].CommandText = @"SELECT  LatestSickLeaves.* 
FROM ( LatestSickLeaves INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID = LatestSickLeaves.INDEMNIFICATION_ID) 
WHERE (LatestSickLeaves.AMB_VALID_TO >= ?) AND 
(LatestSickLeaves.AMB_VALID_FROM <= ?) AND
(LatestSickLeaves.PERSON_ID = ?) AND
( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND
(InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0) AND (iif(ISNULL(LatestSickLeaves.RECTIFICATIVE_TYPE), '*', LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            // Matching is by substring. With "07;11" passed, a row whose code is 11 gives InStr 4
            // and is dropped, and a row with code 09 gives 0 and is kept. A shorter code such as 1
            // would also be found inside 11 and dropped.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXCEPTIONS", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Combines an inclusion list and an exclusion list. The code must occur in the
            // J1_TABLE string (InStr > 0) and must not occur in the EXCEPTIONS string. Using
            // "07;09;11" and "11", code 09 is kept, 11 is removed by the second test, and 05 is
            // removed by the first.
            this._commandCollection[3].CommandText = @"SELECT LatestSickLeaves.* 
FROM (  LatestSickLeaves INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID =LatestSickLeaves.INDEMNIFICATION_ID) 
WHERE (LatestSickLeaves.AMB_VALID_TO >= ?) AND
 (LatestSickLeaves.AMB_VALID_FROM <= ?) AND
 (LatestSickLeaves.PERSON_ID = ?) AND
  ( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND
(InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) > 0) AND
 (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0) AND
(iif(ISNULL(LatestSickLeaves.RECTIFICATIVE_TYPE), '*',LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            // Parameters 5 and 6 are both free-text lists searched with InStr. Their order here
            // must stay J1_TABLE then EXCEPTIONS, because the SQL tests inclusion before
            // exclusion.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("J1_TABLE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXCEPTIONS", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Same as index 1, but the overlap test uses the EXT_VALID_TO and EXT_VALID_FROM
            // columns. Parameter 0 is the window start, compared with EXT_VALID_TO, and parameter
            // 1 is the window end, compared with EXT_VALID_FROM.
            this._commandCollection[4].CommandText = @"SELECT  LatestSickLeaves.*  
FROM  ( LatestSickLeaves INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON  LatestSickLeaves.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) 
WHERE ( LatestSickLeaves.EXT_VALID_TO >= ?) AND
 ( LatestSickLeaves.EXT_VALID_FROM <= ?) AND ( LatestSickLeaves.PERSON_ID = ?) AND
 ( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND (SICK_LEAVES_INDEMNIFICATIONS.CODE = ?) AND 
(iif(ISNULL( LatestSickLeaves.RECTIFICATIVE_TYPE), '*',  LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // EXT_ counterpart of index 2: overlap on the EXT_ dates, one person, the serial pair
            // excluded, and the code required to be absent from the exceptions string. The
            // trailing line break in the SQL text has no effect on the query.
            this._commandCollection[5].CommandText = @"SELECT  LatestSickLeaves.* 
FROM ( LatestSickLeaves INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID = LatestSickLeaves.INDEMNIFICATION_ID) 
WHERE (LatestSickLeaves.EXT_VALID_TO >= ?) AND
 (LatestSickLeaves.EXT_VALID_FROM <= ?) AND
 (LatestSickLeaves.PERSON_ID = ?) AND
( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND
(InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0) AND (iif(ISNULL(LatestSickLeaves.RECTIFICATIVE_TYPE), '*', LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)
";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXCEPTIONS", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[6].Connection = this.Connection;
            // EXT_ counterpart of index 3. The code must appear in the J1_TABLE string and be
            // absent from the EXCEPTIONS string, over a window tested against the EXT_ dates.
            this._commandCollection[6].CommandText = @"SELECT LatestSickLeaves.* 
           FROM ( LatestSickLeaves  INNER JOIN SICK_LEAVES_INDEMNIFICATIONS ON                     SICK_LEAVES_INDEMNIFICATIONS.ID =LatestSickLeaves.INDEMNIFICATION_ID)
           WHERE (LatestSickLeaves.EXT_VALID_TO >= ?) AND
           (LatestSickLeaves.EXT_VALID_FROM <= ?) AND
            (LatestSickLeaves.PERSON_ID = ?) AND
            ( (LatestSickLeaves.SERIAL_CODE <> ?) Or (LatestSickLeaves.SERIAL_NO<> ?  ) ) AND
            (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) > 0) AND
            (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0) AND
            (iif(ISNULL(LatestSickLeaves.RECTIFICATIVE_TYPE), '*',LatestSickLeaves.RECTIFICATIVE_TYPE) <> ?)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("J1_TABLE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXCEPTIONS", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[6].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("RECTIFICATIVE_TYPE", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Counts rows without joining the indemnifications table, so no code filter applies
            // and rows lacking an indemnification are counted too. The overlap, person, serial and
            // rectificative conditions match index 1. Parameter 6 then excludes one more row by
            // ID.
            this._commandCollection[7].CommandText = @"SELECT     COUNT(*) AS [Count]
FROM         LatestSickLeaves
WHERE     (AMB_VALID_TO >= ?) AND (AMB_VALID_FROM <= ?)
AND (PERSON_ID = ?) AND ( (SERIAL_CODE <> ?) OR (SERIAL_NO <> ?) )
AND (iif(ISNULL(RECTIFICATIVE_TYPE), '*', RECTIFICATIVE_TYPE) <> ?)
AND (ID <> ?) ";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            // Named Param6 but bound to the rectificative ? mark. As in the other commands, a null
            // RECTIFICATIVE_TYPE column is compared as '*'.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param6", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Excludes the row with this ID from the count. When checking a stored record for
            // overlaps, passing its own ID keeps it from counting itself.
            this._commandCollection[7].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[8].Connection = this.Connection;
            // EXT_ counterpart of index 7. It counts rows whose EXT_ period overlaps the window,
            // for one person, excluding the serial pair, one rectificative type and one ID. The
            // COUNT has no alias, which does not matter because ExecuteScalar reads the first
            // column by position.
            this._commandCollection[8].CommandText = @"select count (*)  from LatestSickLeaves
where  ( EXT_VALID_TO >= ?) AND ( EXT_VALID_FROM <= ?)
And ( PERSON_ID= ?) And ( ( SERIAL_CODE <> ?)  Or ( SERIAL_NO<> ?  ) )
AND  (iif(ISNULL( RECTIFICATIVE_TYPE ), '*',  RECTIFICATIVE_TYPE) <> ?)
AND (ID <> ?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param6", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[8].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        /// Marked as the default Fill method for data-binding tools. It loads every row of
        /// LatestSickLeaves into the caller's table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(SickLeaveDataSet.LatestSickLeavesDataTable dataTable) {
            // Sets the shared adapter to the unfiltered command. The next query method replaces
            // it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clears only when ClearBeforeFill is true. Otherwise incoming rows are merged with
            // the existing ones by primary key, if the typed table defines one, or appended.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and restores that state
            // afterwards. The returned count is the number of rows Fill reports as added or
            // refreshed.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Default select for data-binding tools. It runs the same query as Fill into a new table,
        /// so ClearBeforeFill is irrelevant here and the row count is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Fills the caller's table with one person's rows whose AMB_ period overlaps the window
        /// and whose indemnification code equals CODE exactly. It drops the given serial pair and
        /// the given rectificative type. AMB_VALID_TO carries the window start and AMB_VALID_FROM
        /// the window end.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillAmbByIndemnificationCodeInYear(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string CODE, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Each nullable argument without a value is sent as DBNull. In SQL a comparison with
            // null is never true, so an empty window bound or PERSON_ID makes the query return no
            // rows rather than ignoring that filter.
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Unlike CODE and RECTIFICATIVE_TYPE, a null serial value does not throw; it becomes
            // DBNull. If only one of the pair is null, a row is kept only when its other serial
            // part differs.
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // The null checks throw before dataTable.Clear runs, so the caller's table is
            // untouched on this error. Parameters 0 to 4 have already been written to the shared
            // command by then.
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            // RECTIFICATIVE_TYPE is required. Pass '*' to exclude rows with no type, or any other
            // value to exclude that type while keeping untyped rows.
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Clearing happens only after every argument has been validated, so a rejected call
            // never empties the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the SQL or connection fails, Fill throws after the table may already have been
            // cleared.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query and argument rules as FillAmbByIndemnificationCodeInYear, returning a new
        /// table instead of filling one. Both methods share command index 1, so parameter values
        /// from one call stay on that command until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetAmbSickLeavesByIndemnificationCodeInYear(System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string CODE, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // A fresh table means ClearBeforeFill has no effect. The row count from Fill is
            // ignored.
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Fills the caller's table with one person's rows overlapping the window on the AMB_ dates
        /// whose indemnification code does not occur inside EXCEPTIONS. The serial pair and
        /// rectificative type are excluded as in the other filtered queries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillAmbByYear(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // EXCEPTIONS is required and is searched as a plain string, so any code that appears
            // as a substring of it is excluded, regardless of separators.
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                // Parameter 5 here is the exception list, whereas in the exact-code methods the
                // same index holds CODE. Each method writes by index into its own command's list,
                // so the indexes stay consistent only while the SQL's ? order is unchanged.
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // The same clearing rule applies after both required strings pass their null checks.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returning counterpart of FillAmbByYear. It uses command index 2 with identical argument
        /// handling and loads into a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetAmbSickLeavesByYear(System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Rows come from LatestSickLeaves.* only. Columns of the joined indemnifications table
            // are not part of the result.
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Fills with rows overlapping the window on the AMB_ dates whose code occurs in J1_TABLE
        /// but not in EXCEPTIONS. This method takes eight parameters, so RECTIFICATIVE_TYPE moves
        /// to index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillAmbByYearForITM(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string J1_TABLE, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // J1_TABLE is required. A code is accepted when InStr finds it anywhere in this
            // string.
            if ((J1_TABLE == null)) {
                throw new global::System.ArgumentNullException("J1_TABLE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(J1_TABLE));
            }
            // EXCEPTIONS is applied after the inclusion test, so a code listed in both strings is
            // excluded.
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(EXCEPTIONS));
            }
            // Index 7 holds the rectificative value here, because this command has one more
            // parameter than the CODE and EXCEPTIONS variants.
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Clearing happens only after all three required strings have been validated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returning counterpart of FillAmbByYearForITM. It uses command index 3 with the same
        /// eight positional parameters and returns a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetAmbSickLeavesByYearForITM(System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string J1_TABLE, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((AMB_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((J1_TABLE == null)) {
                throw new global::System.ArgumentNullException("J1_TABLE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(J1_TABLE));
            }
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // The result depends only on the arguments, because this table starts empty.
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// EXT_ version of FillAmbByIndemnificationCodeInYear. It runs command index 4, so the
        /// window is tested against EXT_VALID_TO with the window start and against EXT_VALID_FROM
        /// with the window end, and the code must equal CODE.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillExtByIndemnificationCodeInYear(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string CODE, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // The date arguments are named after the EXT_ columns they are compared with.
            // EXT_VALID_TO receives the earlier bound of the window.
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // CODE is compared with =, not InStr, so "07" does not match a stored "7" or "007".
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Clears only after CODE and RECTIFICATIVE_TYPE have been accepted.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returning counterpart of FillExtByIndemnificationCodeInYear, built on command index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetExtSickLeavesByIndemnificationCodeInYear(System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string CODE, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // The caller owns the returned table. Later calls create a new one rather than reusing
            // it.
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// EXT_ version of FillAmbByYear. It runs command index 5 and keeps rows whose
        /// indemnification code is not contained in EXCEPTIONS.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillExtByYear(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // With EXCEPTIONS "07;11" and an EXT_ period overlapping the window, a row with code
            // 11 is dropped and a row with code 09 is kept.
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Same clearing rule, applied only after validation.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returning counterpart of FillExtByYear, using command index 5 and a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetExtSickLeavesByYear(System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// EXT_ version of FillAmbByYearForITM. It runs command index 6, where the code must be
        /// inside J1_TABLE and outside EXCEPTIONS, with RECTIFICATIVE_TYPE at parameter index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillExtByYearForITM(SickLeaveDataSet.LatestSickLeavesDataTable dataTable, System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string J1_TABLE, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // Same ordering as the SQL: J1_TABLE first, then EXCEPTIONS, then the rectificative
            // type.
            if ((J1_TABLE == null)) {
                throw new global::System.ArgumentNullException("J1_TABLE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(J1_TABLE));
            }
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            // Clearing follows validation of all three required strings.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returning counterpart of FillExtByYearForITM, using command index 6 and a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual SickLeaveDataSet.LatestSickLeavesDataTable GetExtSickLeavesByYearForITM(System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string J1_TABLE, string EXCEPTIONS, string RECTIFICATIVE_TYPE) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((EXT_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            if ((J1_TABLE == null)) {
                throw new global::System.ArgumentNullException("J1_TABLE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(J1_TABLE));
            }
            if ((EXCEPTIONS == null)) {
                throw new global::System.ArgumentNullException("EXCEPTIONS");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(EXCEPTIONS));
            }
            if ((RECTIFICATIVE_TYPE == null)) {
                throw new global::System.ArgumentNullException("RECTIFICATIVE_TYPE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(RECTIFICATIVE_TYPE));
            }
            SickLeaveDataSet.LatestSickLeavesDataTable dataTable = new SickLeaveDataSet.LatestSickLeavesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Counts rows for PERSON_ID whose AMB_ period overlaps the window, other than the given
        /// serial pair, the given rectificative type and the row with this ID. It runs command
        /// index 7 directly with ExecuteScalar, bypassing the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetSickLeaveAmbulatoryCount(System.Nullable<System.DateTime> AMB_VALID_TO, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string Param6, int ID) {
            // Uses a local reference to the command. The adapter's SelectCommand is left as the
            // last query method set it.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[7];
            if ((AMB_VALID_TO.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(AMB_VALID_TO.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // Param6 is the rectificative value and must not be null. The check throws before the
            // connection is opened.
            if ((Param6 == null)) {
                throw new global::System.ArgumentNullException("Param6");
            }
            else {
                command.Parameters[5].Value = ((string)(Param6));
            }
            // ID is a non-nullable int, so it is always sent as a value. Pass an ID no row has to
            // count every overlapping row.
            command.Parameters[6].Value = ((int)(ID));
            // Records the state before opening, so the finally block can restore it.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask. A Closed
            // connection, or any state lacking that bit, is opened here.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // COUNT returns one row with one column, and ExecuteScalar reads that first value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Closes only if this method did the opening, even when ExecuteScalar throws. A
                // connection the caller had already opened stays open afterwards.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A null or DBNull result becomes an empty Nullable<int>, so callers must handle the
            // no-value case separately from a count of zero.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // The cast unboxes directly, so it succeeds only when the provider returns the
                // count as a boxed int.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// EXT_ counterpart of GetSickLeaveAmbulatoryCount. It runs command index 8 and counts
        /// overlapping rows on the EXT_ dates for one person, minus the serial pair, the
        /// rectificative type and the given ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> GetSickLeaveInPatientCount(System.Nullable<System.DateTime> EXT_VALID_TO, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<int> PERSON_ID, string SERIAL_CODE, string SERIAL_NO, string Param6, int ID) {
            // Uses command index 8 directly, without touching the adapter.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[8];
            if ((EXT_VALID_TO.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(EXT_VALID_TO.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((SERIAL_CODE == null)) {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[3].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[4].Value = ((string)(SERIAL_NO));
            }
            // Param6 is required here as well. A null value throws before any database work.
            if ((Param6 == null)) {
                throw new global::System.ArgumentNullException("Param6");
            }
            else {
                command.Parameters[5].Value = ((string)(Param6));
            }
            // The row with this ID is left out of the count. For example, if two rows overlap and
            // one of them has the passed ID, the result is 1.
            command.Parameters[6].Value = ((int)(ID));
            // Captures the original state so the connection ends in the state it started in.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // Executes against the shared connection. If it throws, the finally block still
                // closes a connection this method opened.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Returns no value when the scalar is null or DBNull. Otherwise the count is unboxed
            // as an int.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
#pragma warning restore 1591
