/*
 * Loads rows of the Q_ListaAsigurati_2010 source into the typed Q_ListaAsigurati report table
 * through OleDb, filtered by entry and exit dates and, in some queries, by age group, physician or
 * both. The connection, the data adapter and an array of six prepared SELECT commands are each
 * built lazily on first access and then reused by every call. Each public method pair picks one
 * command, writes its arguments into that command's parameters by index, installs it as the
 * adapter's SelectCommand and runs Fill. The Fill variants load a caller's table and return a row
 * count, while the GetData variants return a new table. Because the adapter, its select command
 * and the parameter values are shared instance state, calls on one instance must not overlap.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010.CrystalReportDataSetTableAdapters {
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
    public class Q_ListaAsiguratiTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter. Every query method replaces its SelectCommand, so
        /// between calls it holds whichever command ran last, along with that command's last
        /// parameter values.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is read or assigned. A read builds it from the application
        /// settings, and an assignment through the Connection setter replaces it and rebinds the
        /// commands.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Six prepared SELECT commands, indexed 0 to 5. Each public method pair is tied to one
        /// fixed index, and each method writes parameter values by position within that command, so
        /// reordering the array or the Parameters.Add calls breaks the pairing.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by every Fill variant and ignored by the GetData variants. Those always load a
        /// fresh table.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_ListaAsiguratiTableAdapter() {
            // Clearing is on by default, so calling a Fill method twice on the same table replaces
            // its rows rather than adding the second result to the first.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Building the adapter is deferred until a query or the Connection setter needs
                // it. InitAdapter sets only the table mapping; each query method attaches its
                // select command per call.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The first read creates an unopened connection from settings. The connection is
                // not opened here: DbDataAdapter.Fill opens a closed connection for the duration
                // of the fill and closes it again afterwards.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Points every existing command at the new connection so later queries use it. The
            // field is assigned first because reading CommandCollection below may build the
            // commands, and InitCommandCollection reads Connection. That read then returns the new
            // value instead of creating a second connection from settings.
            set {
                this._connection = value;
                // The null checks skip adapter commands that were never configured. InitAdapter
                // sets no insert, delete or update command, so only commands added elsewhere would
                // be rebound by these branches.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Rebinds all six prepared commands, not just the current SelectCommand, so
                // whichever query runs next uses the assigned connection.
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
                // The commands are created once and then reused. Later calls only overwrite
                // parameter values, so the SQL text and parameter layout stay fixed for the
                // object's lifetime.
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
            // Only a table mapping is configured on the adapter; no insert, update or delete
            // command is set. In this class the adapter is used solely for reading through
            // whichever SelectCommand a method installs.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name DataAdapter gives the first result set of a query.
            // Mapping it to Q_ListaAsigurati routes the SELECT output to the typed table's
            // columns.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Q_ListaAsigurati";
            // Each source column maps to a typed column of the same name. A column added to or
            // renamed in the SELECT lists needs a matching mapping here and a matching column in
            // the typed table.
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
            // Registers the mapping so every Fill through this adapter uses it, whichever of the
            // six commands is installed.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application's settings when the connection is
            // first needed, so it must be valid before the first query runs unless the Connection
            // setter supplied a connection earlier.
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaMF.Reports.Properties.Settings.Default.accessConnectionStringString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // OleDb fills each ? marker in the SQL by position from the parameter collection, not
            // by name. The parameter names here only label slots for the index-based writes in the
            // query methods. The order of the Parameters.Add calls therefore decides which value
            // reaches which marker.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Selects rows whose DATE_IN is before a cutoff and that either have no DATE_OUT or
            // have a DATE_OUT after another cutoff, sorted by last name and then first name. All
            // comparisons are strict. With cutoffs at day 10, a row that entered on day 9 with no
            // exit passes, one that entered on day 10 fails, and one that entered on day 3 and
            // left on day 10 fails.
            this._commandCollection[0].CommandText = "SELECT     FIRST_NAME, LAST_NAME, PID, STREET_NAME, STREET_NO, BL, SC, ET, CITY" +
                "_NAME, DATE_IN, DATE_OUT, BIRTH_DATE, PERSON_ID, Person_Age, \r\n                 " +
                "     age_groups_id, age_groups_code, Category_code, Physician_id, CATEGORY_ID\r\nFROM" +
                "         Q_ListaAsigurati_2010\r\nWHERE     ((DATE_IN < ? AND isnull(DATE_OUT)) OR" +
                "\r\n                      (DATE_IN < ? AND DATE_OUT > ?))\r\n                      ORDER" +
                " BY LAST_NAME, FIRST_NAME\r\n                    ";
            // CommandType.Text sends the string as a literal SQL statement. The isnull(DATE_OUT)
            // call in it is the Jet/Access function, which is true when the column holds NULL.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Each date parameter is an input of OleDb type DBTimeStamp, with size, precision and
            // scale at zero, no source column and no initial value. Its Value is written by the
            // query methods immediately before each fill.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Command 1 is used by FillByAgeGroup and GetDataByAgeGroup. Its seven parameters add
            // an integer slot at index 3 to the six date slots used by command 0.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Adds an age_groups_id equality test to command 0's date filter and sorts by a rank
            // before the names. IIF gives 'G1' rank 1, 'G2' rank 2 and any other code rank 3. Rows
            // with codes G2, X and G1 come out in the order G1, G2, X, with names ordering rows
            // within each rank.
            this._commandCollection[1].CommandText = "\r\n                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO" +
                ", BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_A" +
                "ge,\r\n                      age_groups_id, age_groups_code, Category_code, Phys" +
                "ician_id, CATEGORY_ID\r\n                      FROM         Q_ListaAsigurati_2010" +
                "\r\n                      WHERE     (age_groups_id = ?)  AND ((DATE_IN < ? AND isnul" +
                "l(DATE_OUT)) OR\r\n                      (DATE_IN < ? AND DATE_OUT > ?))\r\n          " +
                "            ORDER BY  IIF(age_groups_code = \'G1\',1,IIF(age_groups_code=\'G2\',2,3))," +
                "\r\n                     LAST_NAME, FIRST_NAME\r\n                    ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // agegroup is the only integer slot in this command. Its index of 3 is what the
            // ByAgeGroup methods write to, so moving this Add call changes which argument lands
            // where.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("agegroup", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Selects rows whose DATE_IN or DATE_OUT falls within a range. BETWEEN includes both
            // ends, so a row entered exactly on the lower bound matches. A row that matches on
            // both dates still appears once, because the two tests are joined by OR within a
            // single WHERE clause. Rows with no DATE_OUT can match only through DATE_IN.
            this._commandCollection[2].CommandText = "\r\n                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO" +
                ", BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_A" +
                "ge,\r\n                      age_groups_id, age_groups_code, Category_code, Phys" +
                "ician_id, CATEGORY_ID\r\n                      FROM Q_ListaAsigurati_2010\r\n       " +
                "               WHERE ((DATE_IN BETWEEN ? AND ?))\r\n                      OR  ((DAT" +
                "E_OUT BETWEEN ? AND ?))\r\n                       ORDER BY  IIF(age_groups_code = " +
                "\'G1\',1,IIF(age_groups_code=\'G2\',2,3)),\r\n                     LAST_NAME, FIRST_NAM" +
                "E\r\n                    ";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // These range slots use OleDb type Date and name a source column. A SourceColumn is
            // consulted only when an adapter takes values from rows during Update; for this select
            // the methods set Value directly.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN_START", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN_END", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT_START", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT_END", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // AND binds tighter than OR, so the filter reads as (DATE_IN in range AND Physician_Id
            // = ?) OR (Physician_Id = ? AND DATE_OUT in range). The physician test appears twice
            // and needs a value in each place. For example, a row for physician 7 that entered
            // inside the entry range passes when the first physician value is 7, whatever its exit
            // date.
            this._commandCollection[3].CommandText = "\r\n                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO" +
                ", BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_A" +
                "ge,\r\n                      age_groups_id, age_groups_code, Category_code, Phys" +
                "ician_id, CATEGORY_ID\r\n                      FROM Q_ListaAsigurati_2010\r\n       " +
                "               WHERE\r\n                      ((DATE_IN BETWEEN ? AND ?) )   AND" +
                " (Physician_Id = ?) OR\r\n                      (Physician_Id  = ?) AND ((DATE_OUT " +
                "BETWEEN ? AND ?))\r\n                       ORDER BY  IIF(age_groups_code = \'G1\',1,II" +
                "F(age_groups_code=\'G2\',2,3)),\r\n                     LAST_NAME, FIRST_NAME\r\n       " +
                "             ";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_IN1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_IN", global::System.Data.DataRowVersion.Current, false, null));
            // The two physician slots are separate parameters even though they hold the same kind
            // of value. The YearMonthPhysician methods write Physician_id to index 5 and
            // Physician_id1 to index 6.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Physician_id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Physician_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Physician_id1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Physician_id", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DATE_OUT1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DATE_OUT", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Restricts command 0's date filter to one Physician_id and uses the same G1, G2, then
            // other sort rank as commands 1 to 3 before last and first name.
            this._commandCollection[4].CommandText = "\r\n                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO" +
                ", BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_A" +
                "ge,\r\n                      age_groups_id, age_groups_code, Category_code, Phys" +
                "ician_id, CATEGORY_ID\r\n                      FROM         Q_ListaAsigurati_2010" +
                "\r\n                      WHERE      (Physician_id = ?) AND ((DATE_IN < ? AND isnull" +
                "(DATE_OUT)) OR\r\n                      (DATE_IN < ? AND DATE_OUT > ?))\r\n              " +
                "         ORDER BY  IIF(age_groups_code = \'G1\',1,IIF(age_groups_code=\'G2\',2,3)),\r\n    " +
                "                 LAST_NAME, FIRST_NAME\r\n                    ";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // The physician slot sits at index 3, between the three leading date slots and the
            // three trailing ones. FillByPhysician and GetDataByPhysician write to it at that
            // index.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("physician", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Combines an age group test and a physician test with command 0's date filter. Unlike
            // commands 1 to 4, it sorts only by last name and then first name, with no rank from
            // age_groups_code.
            this._commandCollection[5].CommandText = "\r\n                      SELECT   FIRST_NAME, LAST_NAME, PID,STREET_NAME, STREET_NO" +
                ", BL, SC,  ET, CITY_NAME, DATE_IN, DATE_OUT,    BIRTH_DATE, PERSON_ID, Person_A" +
                "ge,\r\n                      age_groups_id, age_groups_code, Category_code, Phys" +
                "ician_id, CATEGORY_ID\r\n                      FROM         Q_ListaAsigurati_2010" +
                "\r\n                      WHERE     (age_groups_id = ?) AND (Physician_id = ?) AND (" +
                "(DATE_IN < ? AND isnull(DATE_OUT)) OR\r\n                      (DATE_IN < ? AND DATE_" +
                "OUT > ?))\r\n                      ORDER BY LAST_NAME, FIRST_NAME\r\n                  " +
                "  ";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startdate_or_end_la_miscari", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("not_null_enlisted_valid_from", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // The age group and physician slots occupy indices 3 and 4, so this command has eight
            // parameters in total. The ByPhysicianAgeGroup methods write ageGroupId before
            // PhysicianId to match.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ageGroupId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PhysicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate1", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate2", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate3", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Runs command 0 against the caller's table and returns the count DbDataAdapter.Fill
        /// reports, which is the number of rows added or refreshed. The six arguments go into
        /// parameter indices 0 to 5 in declaration order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, System.DateTime startDate1, System.DateTime startDate2, System.DateTime startDate3) {
            // Installing the command on the adapter is what selects the query. It stays installed
            // after the call, which is why overlapping calls on one instance would interfere.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            // A missing nullable value is sent as DBNull.Value, ADO.NET's form of SQL NULL. In
            // SQL, a comparison with NULL is unknown rather than true, so any test that receives
            // it matches no rows.
            if ((not_null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(not_null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The remaining non-nullable dates are boxed into indices 3 to 5. The casts do not
            // change the value.
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate3));
            // With ClearBeforeFill false, the loaded rows are added to whatever the table already
            // holds. When clearing is on, a null dataTable fails here, before any query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens the connection if it is closed and closes it again when done. An error
            // from the provider propagates to the caller, and the table keeps any rows loaded
            // before the error.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query and parameter handling as Fill, but it loads a newly created table and
        /// returns it. The row count is discarded, and an empty result yields an empty table rather
        /// than null.
        /// </summary>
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
            // A fresh table starts empty, so ClearBeforeFill has no effect on this path.
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 1, adding an age group to the date arguments. agegroup is written to index
        /// 3, and startdate1, startdate2 and startDate3 follow at 4 to 6, mirroring the Add order
        /// for that command.
        /// </summary>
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
            // The integer age group fills the one slot declared as OleDbType.Integer. Passing a
            // value with no matching age_groups_id row gives zero rows, not an error.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(agegroup));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate3));
            // Clearing follows the same rule as in Fill: existing rows are dropped only while
            // ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table loaded by command 1 with the same index layout as FillByAgeGroup.
        /// Rows come out ranked G1, G2, then all other codes, and then by last and first name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByAgeGroup(System.DateTime startdate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> not_null_enlisted_valid_from, int agegroup, System.DateTime startdate1, System.DateTime startdate2, System.DateTime startDate3) {
            // Swapping in command 1 here also changes which command the next Fill-style call finds
            // installed, until that call replaces it.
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
        
        /// <summary>
        /// Runs command 2, the BETWEEN-range query. Every argument after the first two is nullable,
        /// and each is written to its own index from 2 to 6. The return value is the count
        /// DbDataAdapter.Fill reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMiscari(CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable, System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN_START, System.Nullable<System.DateTime> DATE_IN_END, System.Nullable<System.DateTime> DATE_OUT_START, System.Nullable<System.DateTime> DATE_OUT_END) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startdate_or_end_la_miscari));
            // Each nullable argument is checked separately, so any mix of present and missing
            // values is allowed. Each missing one is sent as NULL.
            if ((null_enlisted_valid_from.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(null_enlisted_valid_from.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A NULL bound in BETWEEN makes that range test unknown, so rows can then match only
            // through a test that received real values.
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
            // The exit-range bounds fill indices 5 and 6, the last two slots of this command.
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
            // Clearing happens after all parameters are set and before the query runs, so an
            // exception from the query leaves the cleared table empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill keeps the connection handling described for command 0: opened if closed, closed
            // again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 2, with the same nullable-to-NULL handling as
        /// FillByMiscari. The result is ordered by the age group rank and then by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_ListaAsiguratiDataTable GetDataByMiscari(System.DateTime startDate, System.DateTime startdate_or_end_la_miscari, System.Nullable<System.DateTime> null_enlisted_valid_from, System.Nullable<System.DateTime> DATE_IN_START, System.Nullable<System.DateTime> DATE_IN_END, System.Nullable<System.DateTime> DATE_OUT_START, System.Nullable<System.DateTime> DATE_OUT_END) {
            // Command 2 takes seven values: two plain dates followed by five nullable ones,
            // written by index below.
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
            // The new table is filled directly, so the caller never has to clear or reuse a table.
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 3 with nine values: three leading dates, two nullable entry bounds, two
        /// physician ids and two nullable exit bounds. They fill indices 0 to 8 in that order.
        /// Because AND binds tighter than OR in the query, each physician test applies only to its
        /// own date range.
        /// </summary>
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
            // The entry bounds DATE_IN and DATE_IN1 fill indices 3 and 4. Either may be missing
            // and is then sent as NULL.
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
            // Both physician ids are written as given, with no check that they match. Identical
            // ids confine both halves of the OR to one physician.
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(Physician_id));
            this.Adapter.SelectCommand.Parameters[6].Value = ((int)(Physician_id1));
            // The exit bounds DATE_OUT and DATE_OUT1 fill the last two slots, indices 7 and 8.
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
            // Clearing, when enabled, happens only after all nine parameter values are in place.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count DbDataAdapter.Fill reports for this query.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 3 with the same nine-slot layout as
        /// FillByMiscariYearMonthPhysician.
        /// </summary>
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
            // Same two-physician handling as the Fill variant: indices 5 and 6 take the ids in
            // argument order.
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
            // This path always returns a table. When no row passes either half of the filter, the
            // table is empty.
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 4, which restricts the active-date filter to one physician. The physician
        /// id goes to index 3, and the three trailing dates go to indices 4 to 6.
        /// </summary>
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
            // An id with no matching Physician_id rows gives zero rows and a return value of 0,
            // not an exception.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(physician));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startdate3));
            // Clearing follows the same ClearBeforeFill rule as the other Fill variants.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 4, with the same seven-slot layout as FillByPhysician.
        /// </summary>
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
            // The integer physician slot sits between the leading and trailing date slots, so the
            // argument order here must stay in step with the Add order for command 4.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(physician));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(startdate1));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startdate2));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startdate3));
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs command 5, which has eight parameter slots. ageGroupId fills index 3 and
        /// PhysicianId fills index 4, and the three trailing dates fill indices 5 to 7. Rows are
        /// sorted by last and first name only.
        /// </summary>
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
            // The two integer ids are written in the same order as their Add calls. Swapping the
            // arguments would send the age group where the physician id belongs, and vice versa.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ageGroupId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(startDate3));
            // With clearing off, rows from several age group and physician combinations can be
            // collected in one table across repeated calls.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 5 with the same eight-slot layout as
        /// FillByPhysicianAgeGroup.
        /// </summary>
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
            // The age group goes to index 3 before the physician id at index 4, matching the Add
            // order for command 5.
            this.Adapter.SelectCommand.Parameters[3].Value = ((int)(ageGroupId));
            this.Adapter.SelectCommand.Parameters[4].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(startDate1));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(startDate2));
            this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(startDate3));
            // The new table receives the rows directly; the row count from Fill is not returned on
            // this path.
            CrystalReportDataSet.Q_ListaAsiguratiDataTable dataTable = new CrystalReportDataSet.Q_ListaAsiguratiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
