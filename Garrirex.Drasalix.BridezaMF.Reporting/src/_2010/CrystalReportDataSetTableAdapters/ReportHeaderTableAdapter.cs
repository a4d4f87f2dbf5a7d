/*
 * Reads report header rows over OleDb into the ReportHeaderDataTable of CrystalReportDataSet,
 * using five SELECT queries that filter by physician, age group and date validity ranges. The
 * adapter, the connection and the five-command array are each built lazily on first access, and
 * all the commands are bound to the same connection. Each Fill or GetData method takes one command
 * from the array, makes it the adapter's SelectCommand, writes the caller's values into its
 * positional parameters, and lets the adapter run it. Fill variants load into a table the caller
 * passes in and honour ClearBeforeFill, while GetData variants build and return a new table.
 */
#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data._2010.CrystalReportDataSetTableAdapters {
    using Garrirex.Drasalix.BridezaMF.Reports.Data._2010;
    
    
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
    public class ReportHeaderTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter. It holds the ReportHeader table mapping and, for
        /// each call, whichever command from the array the last query method put into
        /// SelectCommand. InitAdapter sets none of its insert, update or delete commands, so the
        /// Connection setter skips those unless something else assigns them.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or a caller assigns one. InitCommandCollection
        /// reads Connection, so building the commands also creates this connection.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds five commands, indexed 0 to 4, one per query. The query methods pick them by fixed
        /// index, so moving an entry would send a method to SQL whose parameter layout does not
        /// match the values it writes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing value for ClearBeforeFill. Only the Fill methods read it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Turns ClearBeforeFill on, so by default every Fill call empties the target table before
        /// loading. Nothing else is created here: the adapter, connection and commands wait until
        /// they are first used.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ReportHeaderTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Creates the data adapter with its table mapping on first read, and returns that same
        /// instance on every later read. A SelectCommand set by one call therefore stays in place
        /// until the next call replaces it.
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
        /// The getter creates the connection from settings on first read. The setter stores the new
        /// connection before touching the adapter or the command array, then pushes it onto each
        /// command that exists, so every query from then on runs on the assigned connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // A connection is created only when none exists, so a connection assigned through
                // the setter is never replaced here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Reading Adapter here builds the adapter if needed, so assigning a connection
                // before any query still creates the adapter and its mapping.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build all five commands at this point. Because
                // _connection was already stored above, they are created with the new value, and
                // the loop then sets it again on each non-null entry.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the five query commands lazily. The property is protected, so a derived class can
        /// reach the commands, but the index order must stay as the query methods expect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Building the array goes through the Connection getter, so it also creates the
                // connection if there is none yet.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, each Fill method calls Clear on the passed table before loading, so the table
        /// ends up holding only this query's rows. When false, rows already in the table stay and
        /// the fetched rows are loaded alongside them. GetData methods always start from a new
        /// table and never read this flag.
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
        /// Creates the adapter and registers one mapping from the source table name "Table" to the
        /// dataset table "ReportHeader". The mapping lists each column the queries return, pairing
        /// a result column name with a column name in the typed table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The adapter starts with no SelectCommand. Each query method assigns one from the
            // command array before it calls Fill.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a data adapter gives the first result set when no other source
            // table name is passed to Fill.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ReportHeader";
            tableMapping.ColumnMappings.Add("CompanyName", "CompanyName");
            tableMapping.ColumnMappings.Add("OrgUnitName", "OrgUnitName");
            tableMapping.ColumnMappings.Add("Localitati", "Localitati");
            tableMapping.ColumnMappings.Add("COUNTY_NAME", "COUNTY_NAME");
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
            // AGE_GROUP_ID is not a ReportHeader column. Every query produces it by aliasing
            // AGE_GROUPS.ID, so this mapping relies on that alias being kept in all five SQL
            // texts.
            tableMapping.ColumnMappings.Add("AGE_GROUP_ID", "AGE_GROUP_ID");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("IS_CMI", "IS_CMI");
            tableMapping.ColumnMappings.Add("IS_NEW_COMMER", "IS_NEW_COMMER");
            tableMapping.ColumnMappings.Add("CONTRACT_ID", "CONTRACT_ID");
            tableMapping.ColumnMappings.Add("IS_URBAN", "IS_URBAN1");
            tableMapping.ColumnMappings.Add("EMPL_STENCIL", "EMPL_STENCIL");
            tableMapping.ColumnMappings.Add("CMZDM", "CMZDM");

            // Column mappings are matched by source column name, so the position of this entry in
            // the list makes no difference to where DEGREE_POINTS is loaded.
            tableMapping.ColumnMappings.Add("DEGREE_POINTS","DEGREE_POINTS");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates an unopened connection from the connection string in the application settings.
        /// The adapter's Fill opens the connection when it finds it closed and closes it again
        /// afterwards, so no method here opens it explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Garrirex.Drasalix.BridezaMF.Reports.Properties.Settings.Default.accessConnectionStringString;
        }
        
        /// <summary>
        /// Builds the five SELECT commands. Each one reads the same column list from ReportHeader
        /// together with AGE_GROUPS, but with a different filter. The ? markers are positional: the
        /// OleDb provider binds parameter values by their order in Parameters, not by their names,
        /// so each Add sequence must follow the order of the markers in its SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size has to cover the highest index the query methods use, which is 4.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Every command takes the same connection object from the Connection getter, so one
            // connection serves all five queries.
            this._commandCollection[0].Connection = this.Connection;
            // Query 0, used by Fill and GetData. FROM lists both tables with no join condition, so
            // each ReportHeader row for the physician is paired with the AGE_GROUPS rows whose ID
            // matches. Each date test has the form start <= ? AND (end is null OR end >= ?). When
            // the first marker gets a period's last day and the second its first day, that keeps a
            // row whose validity overlaps the period. The one-argument ISNULL(...) = true lets
            // rows with no end date pass.
            this._commandCollection[0].CommandText = @"SELECT     ReportHeader.CompanyName, ReportHeader.OrgUnitName, ReportHeader.Localitati, ReportHeader.COUNTY_NAME, 
                      ReportHeader.LEGAL_REPRESENTATIVE, ReportHeader.MedicName, ReportHeader.PhysicianId, ReportHeader.MedicPID, 
                      ReportHeader.Physician_Stencil_No, ReportHeader.PHYSICIANS_VALID_FROM, ReportHeader.PHYSICIANS_VALID_TO, 
                      ReportHeader.CONTRACTS_VALID_FROM, ReportHeader.CONTRACTS_VALID_TO, ReportHeader.ORG_UNITS_VALID_FROM, 
                      ReportHeader.ORG_UNITS_VALID_TO, AGE_GROUPS.ID AS AGE_GROUP_ID, AGE_GROUPS.CODE, ReportHeader.IS_URBAN, 
                      ReportHeader.DEGREE_POINTS, ReportHeader.IS_CMI, ReportHeader.IS_NEW_COMMER
, ReportHeader.CONTRACT_ID ,ReportHeader.EMPL_STENCIL, ReportHeader.CMZDM
FROM         ReportHeader, AGE_GROUPS
WHERE    ( (ReportHeader.PhysicianId = ?) AND (AGE_GROUPS.ID = ?)) 
              AND 
              (((ReportHeader.CONTRACTS_VALID_FROM <= ?)  AND ( (ISNULL(ReportHeader.CONTRACTS_VALID_TO) = true) or  (ReportHeader.CONTRACTS_VALID_TO >= ?)))
              AND 
              ((ReportHeader.CONTRACTS_VALID_FROM <= ?)  AND ( (ISNULL(ReportHeader.CONTRACTS_VALID_TO) = true) or  (ReportHeader.CONTRACTS_VALID_TO >= ?)))
              AND 
              ((ReportHeader.PHYSICIANS_VALID_FROM <= ?)  AND ( (ISNULL(ReportHeader.PHYSICIANS_VALID_TO) = true) or  (ReportHeader.PHYSICIANS_VALID_TO >= ?))))";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Marker 1 is the physician id and marker 2 the age group id. Both are Integer, and
            // Fill and GetData always set them from non-nullable arguments.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PhysicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhysicianId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGE_GROUP_ID", global::System.Data.DataRowVersion.Current, false, null));
            // The third to sixth markers are two contract start/end pairs, tested one after the
            // other, so a row must pass both. For example, with CONTRACTS_VALID_FROM at day 31 and
            // CONTRACTS_VALID_TO at day 1, a contract from day 5 to day 15 passes the first pair
            // (5 <= 31, 15 >= 1). If CONTRACTS_VALID_TO1 is day 18, the same row fails the second
            // pair, because 15 < 18.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // The last two markers test the physician validity columns in the same start <= ? and
            // end-null-or-end >= ? way.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Query 1, used by FillAll and GetDataAll. There is no physician or age group id here.
            // Physicians are limited to IDs returned by VIEW_CONTRACT_PHYSICIAN, and AGE_GROUPS is
            // filtered only by its own validity dates. The result is therefore every qualifying
            // header row paired with every valid age group: for example, 4 header rows and 3 valid
            // age groups give 12 rows. Null end dates are tested with IS NULL here.
            this._commandCollection[1].CommandText = @"
                      SELECT     ReportHeader.CompanyName, ReportHeader.OrgUnitName, ReportHeader.Localitati, ReportHeader.COUNTY_NAME,
                      ReportHeader.LEGAL_REPRESENTATIVE, ReportHeader.MedicName, ReportHeader.PhysicianId, ReportHeader.MedicPID,
                      ReportHeader.Physician_Stencil_No, ReportHeader.PHYSICIANS_VALID_FROM, ReportHeader.PHYSICIANS_VALID_TO,
                      ReportHeader.CONTRACTS_VALID_FROM, ReportHeader.CONTRACTS_VALID_TO, ReportHeader.ORG_UNITS_VALID_FROM,
                      ReportHeader.ORG_UNITS_VALID_TO, AGE_GROUPS.ID AS AGE_GROUP_ID, AGE_GROUPS.CODE, ReportHeader.IS_URBAN,
                      ReportHeader.DEGREE_POINTS, ReportHeader.IS_CMI, ReportHeader.IS_NEW_COMMER, ReportHeader.CONTRACT_ID ,ReportHeader.EMPL_STENCIL , ReportHeader.CMZDM 
                      FROM         ReportHeader, AGE_GROUPS
                      WHERE     (ReportHeader.PhysicianId IN (SELECT ID FROM VIEW_CONTRACT_PHYSICIAN)) AND
                      (ReportHeader.CONTRACTS_VALID_FROM <= ?) AND
                      ((ReportHeader.CONTRACTS_VALID_TO IS NULL) OR (ReportHeader.CONTRACTS_VALID_TO >= ?)) AND
                      (ReportHeader.PHYSICIANS_VALID_FROM <= ?) AND
                      ((ReportHeader.PHYSICIANS_VALID_TO IS NULL) OR (ReportHeader.PHYSICIANS_VALID_TO >= ?)) AND
                      (AGE_GROUPS.VALID_FROM <= ?) AND
                      ((AGE_GROUPS.VALID_TO IS NULL) OR (AGE_GROUPS.VALID_TO >= ?))";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // There are six markers, in this order: contract start bound, contract end bound,
            // physician start bound, physician end bound, then the age group's VALID_FROM and
            // VALID_TO bounds.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Query 2, used by FillByAgeGroup and GetDataByAgeGroup. It works like query 1, with
            // physicians limited to the view, but the age group is fixed by its id and the age
            // group validity dates are not tested. The id marker comes first in the WHERE clause,
            // ahead of the contract and physician dates.
            this._commandCollection[2].CommandText = @"
                      SELECT     ReportHeader.CompanyName, ReportHeader.OrgUnitName, ReportHeader.Localitati, ReportHeader.COUNTY_NAME,
                      ReportHeader.LEGAL_REPRESENTATIVE, ReportHeader.MedicName, ReportHeader.PhysicianId, ReportHeader.MedicPID,
                      ReportHeader.Physician_Stencil_No, ReportHeader.PHYSICIANS_VALID_FROM, ReportHeader.PHYSICIANS_VALID_TO,
                      ReportHeader.CONTRACTS_VALID_FROM, ReportHeader.CONTRACTS_VALID_TO, ReportHeader.ORG_UNITS_VALID_FROM,
                      ReportHeader.ORG_UNITS_VALID_TO, AGE_GROUPS.ID AS AGE_GROUP_ID, AGE_GROUPS.CODE, ReportHeader.IS_URBAN,
                      ReportHeader.DEGREE_POINTS, ReportHeader.IS_CMI, ReportHeader.IS_NEW_COMMER, ReportHeader.CONTRACT_ID, ReportHeader.EMPL_STENCIL, ReportHeader.CMZDM 
                      FROM         ReportHeader, AGE_GROUPS
                      WHERE    (AGE_GROUPS.ID = ?) AND
                      (ReportHeader.PhysicianId IN (SELECT ID FROM VIEW_CONTRACT_PHYSICIAN)) AND
                      (ReportHeader.CONTRACTS_VALID_FROM <= ?) AND
                      ((ReportHeader.CONTRACTS_VALID_TO IS NULL) OR (ReportHeader.CONTRACTS_VALID_TO >= ?)) AND
                      (ReportHeader.PHYSICIANS_VALID_FROM <= ?) AND
                      ((ReportHeader.PHYSICIANS_VALID_TO IS NULL) OR (ReportHeader.PHYSICIANS_VALID_TO >= ?))";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // This marker binds AGE_GROUPS.ID. When the caller passes null it becomes DBNull, and
            // AGE_GROUPS.ID = NULL is never true, so the query then returns no rows.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGE_GROUP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Query 3, used by FillByPhysicianAgeGroup and GetDataByPhysicianAgeGroup. It filters
            // only on the physician id, the age group id and the contract range. Physician and age
            // group validity dates are not checked, so header rows outside the physician's
            // validity period can still come back.
            this._commandCollection[3].CommandText = @"
                      SELECT     ReportHeader.CompanyName, ReportHeader.OrgUnitName, ReportHeader.Localitati, ReportHeader.COUNTY_NAME,
                      ReportHeader.LEGAL_REPRESENTATIVE, ReportHeader.MedicName, ReportHeader.PhysicianId, ReportHeader.MedicPID,
                      ReportHeader.Physician_Stencil_No, ReportHeader.PHYSICIANS_VALID_FROM, ReportHeader.PHYSICIANS_VALID_TO,
                      ReportHeader.CONTRACTS_VALID_FROM, ReportHeader.CONTRACTS_VALID_TO, ReportHeader.ORG_UNITS_VALID_FROM,
                      ReportHeader.ORG_UNITS_VALID_TO, AGE_GROUPS.ID AS AGE_GROUP_ID, AGE_GROUPS.CODE, ReportHeader.IS_URBAN,
                      ReportHeader.DEGREE_POINTS, ReportHeader.IS_CMI, ReportHeader.IS_NEW_COMMER, ReportHeader.CONTRACT_ID  ,ReportHeader.EMPL_STENCIL , ReportHeader.CMZDM 
                      FROM         ReportHeader, AGE_GROUPS
                      WHERE    ((ReportHeader.PhysicianId = ?) AND (AGE_GROUPS.ID = ?)) AND
                      (ReportHeader.CONTRACTS_VALID_FROM <= ?) AND
                      ((ReportHeader.CONTRACTS_VALID_TO IS NULL) OR (ReportHeader.CONTRACTS_VALID_TO >= ?))";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // There are four markers: the physician id, the age group id, the contract start bound
            // and the contract end bound.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PhysicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhysicianId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AGE_GROUP_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Query 4, used by FillByPhysicianId and GetDataByPhysicianId. It has the same date
            // filters as query 1 but takes a single physician id instead of the view. One
            // physician's qualifying header rows therefore repeat once for each age group valid in
            // the given range.
            this._commandCollection[4].CommandText = @"
                      SELECT     ReportHeader.CompanyName, ReportHeader.OrgUnitName, ReportHeader.Localitati, ReportHeader.COUNTY_NAME,
                      ReportHeader.LEGAL_REPRESENTATIVE, ReportHeader.MedicName, ReportHeader.PhysicianId, ReportHeader.MedicPID,
                      ReportHeader.Physician_Stencil_No, ReportHeader.PHYSICIANS_VALID_FROM, ReportHeader.PHYSICIANS_VALID_TO,
                      ReportHeader.CONTRACTS_VALID_FROM, ReportHeader.CONTRACTS_VALID_TO, ReportHeader.ORG_UNITS_VALID_FROM,
                      ReportHeader.ORG_UNITS_VALID_TO, AGE_GROUPS.ID AS AGE_GROUP_ID, AGE_GROUPS.CODE, ReportHeader.IS_URBAN,
                      ReportHeader.DEGREE_POINTS, ReportHeader.IS_CMI, ReportHeader.IS_NEW_COMMER, ReportHeader.CONTRACT_ID  ,ReportHeader.EMPL_STENCIL, ReportHeader.CMZDM 
                      FROM         ReportHeader, AGE_GROUPS
                      WHERE    (ReportHeader.PhysicianId = ?) AND
                      (ReportHeader.CONTRACTS_VALID_FROM <= ?) AND
                      ((ReportHeader.CONTRACTS_VALID_TO IS NULL) OR (ReportHeader.CONTRACTS_VALID_TO >= ?)) AND
                      (ReportHeader.PHYSICIANS_VALID_FROM <= ?) AND
                      ((ReportHeader.PHYSICIANS_VALID_TO IS NULL) OR (ReportHeader.PHYSICIANS_VALID_TO >= ?)) AND
                      (AGE_GROUPS.VALID_FROM <= ?) AND
                      ((AGE_GROUPS.VALID_TO IS NULL) OR (AGE_GROUPS.VALID_TO >= ?))";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // There are seven markers: the physician id, the contract pair, the physician pair and
            // the age group pair, in that order.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PhysicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PhysicianId", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONTRACTS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONTRACTS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PHYSICIANS_VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANS_VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Runs query 0 into the caller's table and returns the row count from the adapter's Fill.
        /// The two ids are non-nullable ints and are always bound, while each empty nullable date
        /// is bound as DBNull. A DBNull in a start-bound marker makes start &lt;= NULL unknown, so
        /// no row passes. A DBNull in an end-bound marker keeps only rows whose end column is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CrystalReportDataSet.ReportHeaderDataTable dataTable, int PhysicianId, int ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM1, System.Nullable<System.DateTime> CONTRACTS_VALID_TO1, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO) {
            // Assigning SelectCommand is how each method chooses its query. The values written
            // below stay on that command object until another call using the same index overwrites
            // them.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The parameter indexes follow the marker order of query 0, where index 0 is the
            // physician and index 1 the age group.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID));
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                // ADO.NET takes DBNull.Value, not a C# null, as an SQL NULL parameter value, so
                // each empty nullable argument is converted this way.
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(CONTRACTS_VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(CONTRACTS_VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // With ClearBeforeFill on, the old rows are dropped only after all parameters are
            // bound. If the query itself then throws, the table has already been emptied.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter's Fill opens the connection if it is closed, closes it again afterwards,
            // and returns the number of rows added or refreshed in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds exactly the same eight values as Fill, in the same positions, but loads them into
        /// a table it creates itself and returns that table. ClearBeforeFill does not apply, and
        /// the row count from the adapter is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CrystalReportDataSet.ReportHeaderDataTable GetData(int PhysicianId, int ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM1, System.Nullable<System.DateTime> CONTRACTS_VALID_TO1, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID));
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(CONTRACTS_VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(CONTRACTS_VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            // A new table is created on every call, so rows from earlier calls never mix into the
            // result.
            CrystalReportDataSet.ReportHeaderDataTable dataTable = new CrystalReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 1 for every physician listed in the view. VALID_FROM is a plain DateTime and
        /// is always bound, so the age group start test always gets a real date. VALID_TO may be
        /// null, and then only age groups with no end date pass. The null rules for the contract
        /// and physician markers are the same as in Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAll(CrystalReportDataSet.ReportHeaderDataTable dataTable, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // There is no HasValue check here because VALID_FROM is not nullable, so index 4
            // always receives a date.
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Clearing is skipped when ClearBeforeFill is false, and the new cross-product rows
            // are then loaded alongside whatever the table already held.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads query 1 into a new table. The bindings match FillAll parameter for parameter,
        /// including the always-bound VALID_FROM at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.ReportHeaderDataTable GetDataAll(System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.ReportHeaderDataTable dataTable = new CrystalReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 2. Unlike Fill, the age group id is nullable here, and passing null returns
        /// no rows because the test uses =. For example, ID 3 with contract markers at day 31 and
        /// day 1 returns the header rows of physicians in the view whose contracts overlap days 1
        /// to 31, each paired with age group 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAgeGroup(CrystalReportDataSet.ReportHeaderDataTable dataTable, System.Nullable<int> ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO) {
            // Marker 0 here is the age group id, not a physician id, to match the WHERE order of
            // query 2.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds the same five values as FillByAgeGroup and loads query 2 into a new table, which
        /// it returns. A null ID yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.ReportHeaderDataTable GetDataByAgeGroup(System.Nullable<int> ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.ReportHeaderDataTable dataTable = new CrystalReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 3 with four markers. A null physician id or age group id yields no rows,
        /// because = NULL never matches. A null contract end marker keeps only rows whose contract
        /// end is null. The physician's own validity dates play no part in this query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPhysicianAgeGroup(CrystalReportDataSet.ReportHeaderDataTable dataTable, System.Nullable<int> PhysicianId, System.Nullable<int> ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((PhysicianId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Clearing happens after binding and just before execution, so an exception from the
            // query leaves the table empty, not holding its old rows.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds the same four values as FillByPhysicianAgeGroup and returns query 3's rows in a
        /// new table. The adapter's row count is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.ReportHeaderDataTable GetDataByPhysicianAgeGroup(System.Nullable<int> PhysicianId, System.Nullable<int> ID, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((PhysicianId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.ReportHeaderDataTable dataTable = new CrystalReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 4 for one physician, applying the contract range, the physician range and the
        /// age groups valid between VALID_FROM and VALID_TO. For example, a physician with two
        /// qualifying header rows and three valid age groups fills six rows, and the method returns
        /// 6. A null PhysicianId returns nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPhysicianId(CrystalReportDataSet.ReportHeaderDataTable dataTable, System.Nullable<int> PhysicianId, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            // Index 4 selects query 4, whose markers are one more than query 1's because of the
            // leading physician id.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((PhysicianId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Markers 5 and 6 are the age group pair. VALID_FROM is always a real date, while
            // VALID_TO falls back to DBNull, which keeps only age groups with no end date.
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds the same seven values as FillByPhysicianId and loads query 4 into a new table it
        /// returns. A physician's header rows therefore repeat once for each valid age group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.ReportHeaderDataTable GetDataByPhysicianId(System.Nullable<int> PhysicianId, System.Nullable<System.DateTime> CONTRACTS_VALID_FROM, System.Nullable<System.DateTime> CONTRACTS_VALID_TO, System.Nullable<System.DateTime> PHYSICIANS_VALID_FROM, System.Nullable<System.DateTime> PHYSICIANS_VALID_TO, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((PhysicianId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PhysicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(CONTRACTS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CONTRACTS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(CONTRACTS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(PHYSICIANS_VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((PHYSICIANS_VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(PHYSICIANS_VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.ReportHeaderDataTable dataTable = new CrystalReportDataSet.ReportHeaderDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
