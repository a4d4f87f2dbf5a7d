/*
 * Reads summed day-by-day service counts from a Jet/Access OLE DB database into the typed
 * MedicalServicesDesfasuratorLunar table, using three fixed SELECT statements that all return the
 * same column set. The adapter, the connection and the command array are each created lazily by
 * their property getters, and the connection string comes from the application settings unless a
 * caller assigns Connection before first use. Every public read method points the single shared
 * adapter at one command, writes that command's parameters by position, and then fills either the
 * caller's table or a new one. No method writes back to the database.
 */
#pragma warning disable 1591

namespace Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MedicalServicesDesfasuratorLunarTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Runs three read-only queries that all fill the same table shape. CommandCollection[0]
        /// backs Fill and GetData, [1] backs the Anexa1fbis1 pair, and [2] backs the ByPhysicianId
        /// pair. One shared adapter serves every call, and each call swaps in its SelectCommand and
        /// parameter values, so one instance must not run two queries at the same time.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created on the first read of Connection from the stored connection string, unless a
        /// connection is assigned first.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Index 0 has no parameters, index 1 has three and index 2 has four; the read methods
        /// write those parameters by index, so each parameter's position is part of the contract
        /// between InitCommandCollection and the methods that use it.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill; only the three Fill methods read it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Builds nothing eagerly: constructing an instance reads no settings and opens no
        /// connection, because the adapter, the connection and the commands are all created on
        /// first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public MedicalServicesDesfasuratorLunarTableAdapter() {
            // By default every Fill empties the target table first. Set this to false to append
            // the rows of several calls into one table.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The adapter is created with no SelectCommand; each read method assigns one just before
        /// filling, so afterwards SelectCommand keeps whichever command ran last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // Only a null field triggers InitAdapter, so the adapter and its table mapping are
                // built once and reused by every later read on this instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading it creates a connection from the settings when none exists. Assigning it moves
        /// any insert, delete or update command on the adapter, and every built select command,
        /// onto the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Store the new value before Adapter or CommandCollection is touched. Building the
                // command collection reads Connection, and if the field were still null it would
                // create a connection from the settings string instead of using value.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these branches only
                // matter if something else assigns those commands.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here builds the commands if they do not exist yet. New
                // commands already pick up the new connection, and the loop assigns it again
                // either way.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // InitCommandCollection fills all three slots, so this check only skips
                    // entries that other code has cleared through the protected CommandCollection
                    // array.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the same array instance on every read after the first, so changes a subclass
        /// makes to a command, such as its CommandText or CommandTimeout, stay in place for later
        /// reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The first read can come from the Connection setter or from any read method;
                // either way the commands are built with the connection that is current at that
                // moment.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// With false, rows from several Fill calls stay in the target table. If that table defines
        /// a primary key, DataAdapter.Fill updates rows with matching keys instead of adding new
        /// ones; otherwise every call appends its full result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Called only from the Adapter getter. Sets up the result-to-table mapping shared by all
        /// three commands; the commands themselves are attached later, one per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            // A new adapter keeps the default MissingMappingAction.Passthrough and
            // MissingSchemaAction.Add, so a query column with no mapping below would be added to
            // the target table under its own name.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // DataAdapter.Fill names its first result set "Table", so this mapping routes the rows
            // of every query into the MedicalServicesDesfasuratorLunar table.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MedicalServicesDesfasuratorLunar";
            // Columns are matched by name, so each alias in the three queries must match one of
            // these source names exactly.
            tableMapping.ColumnMappings.Add("SERVICE_ID", "SERVICE_ID");
            // Every mapping pairs a source name with the identical typed column name, so renaming
            // a column means changing the SQL alias in all three queries, this mapping and the
            // typed table together.
            tableMapping.ColumnMappings.Add("CATEGORY", "CATEGORY");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("PARSED_PARENT_CODE", "PARSED_PARENT_CODE");
            tableMapping.ColumnMappings.Add("PARENT_CODE", "PARENT_CODE");
            tableMapping.ColumnMappings.Add("PACKAGE_CODE", "PACKAGE_CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            // In every query this column comes from the expression CDate(VALID_FROM) aliased back
            // to VALID_FROM, so the mapping depends on that alias, while VALID_TO is selected as
            // stored.
            tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM");
            tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID");
            tableMapping.ColumnMappings.Add("PER", "PER");
            // PHYSICIANID is the points-list column; the day tables' PHYSICIAN_ID serves only as a
            // join key in commands 0 and 2 and is never selected.
            tableMapping.ColumnMappings.Add("PHYSICIANID", "PHYSICIANID");
            // D1 through D31 receive the 31 summed columns. Each query wraps every value in
            // IIf(IsNull(...), 0, ...) before summing, so a row with nothing recorded gets 0
            // rather than Null.
            tableMapping.ColumnMappings.Add("D1", "D1");
            tableMapping.ColumnMappings.Add("D2", "D2");
            tableMapping.ColumnMappings.Add("D3", "D3");
            tableMapping.ColumnMappings.Add("D4", "D4");
            tableMapping.ColumnMappings.Add("D5", "D5");
            tableMapping.ColumnMappings.Add("D6", "D6");
            tableMapping.ColumnMappings.Add("D7", "D7");
            tableMapping.ColumnMappings.Add("D8", "D8");
            tableMapping.ColumnMappings.Add("D9", "D9");
            tableMapping.ColumnMappings.Add("D10", "D10");
            tableMapping.ColumnMappings.Add("D11", "D11");
            tableMapping.ColumnMappings.Add("D12", "D12");
            tableMapping.ColumnMappings.Add("D13", "D13");
            tableMapping.ColumnMappings.Add("D14", "D14");
            tableMapping.ColumnMappings.Add("D15", "D15");
            tableMapping.ColumnMappings.Add("D16", "D16");
            tableMapping.ColumnMappings.Add("D17", "D17");
            tableMapping.ColumnMappings.Add("D18", "D18");
            tableMapping.ColumnMappings.Add("D19", "D19");
            tableMapping.ColumnMappings.Add("D20", "D20");
            tableMapping.ColumnMappings.Add("D21", "D21");
            tableMapping.ColumnMappings.Add("D22", "D22");
            tableMapping.ColumnMappings.Add("D23", "D23");
            tableMapping.ColumnMappings.Add("D24", "D24");
            tableMapping.ColumnMappings.Add("D25", "D25");
            tableMapping.ColumnMappings.Add("D26", "D26");
            tableMapping.ColumnMappings.Add("D27", "D27");
            tableMapping.ColumnMappings.Add("D28", "D28");
            tableMapping.ColumnMappings.Add("D29", "D29");
            // Mappings are looked up by name, so listing D31 before D30 has no effect.
            tableMapping.ColumnMappings.Add("D31", "D31");
            tableMapping.ColumnMappings.Add("D30", "D30");
            // CALCULATED_PARENT comes from the points list, and Calculated_Parent_name is the NAME
            // of the MEDICAL_SERVICES row whose CODE equals it, as joined in all three queries.
            tableMapping.ColumnMappings.Add("CALCULATED_PARENT", "CALCULATED_PARENT");
            tableMapping.ColumnMappings.Add("Calculated_Parent_name", "Calculated_Parent_name");
            // POINTS, POINTS_95 and POINTS_100 pass through from the points list unchanged; they
            // are grouping columns in every query, not computed ones.
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("POINTS_95", "POINTS_95");
            tableMapping.ColumnMappings.Add("POINTS_100", "POINTS_100");
            // Registered once per adapter, and the adapter is built once per instance, so this
            // single mapping serves all three commands.
            this._adapter.TableMappings.Add(tableMapping);
        }

        /// <summary>
        /// Called only from the Connection getter, and only when the field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // Each instance without an assigned connection creates its own OleDbConnection, so two
            // adapter instances share a connection only if the same object is assigned to both.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The setting is read once, when the connection is first created. Changing it later
            // does not affect an instance that already has a connection.
            this._connection.ConnectionString = Garrirex.Drasalix.BridezaMF.Reports.Properties.Settings.Default.accessConnectionStringString;
        }
        
        /// <summary>
        /// Builds all three commands in one pass on the first read of CommandCollection. The
        /// parameters of commands 1 and 2 carry no Value until a read method assigns one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The indices 0, 1 and 2 are hard-coded in the Fill and GetData methods below. Adding
            // or reordering commands means updating those methods as well.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            // Command 0 takes no parameters, so Fill and GetData only swap it in and read; with
            // unchanged tables it returns the same rows on each call.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading the Connection property rather than the field means the first command build
            // also creates the connection from the settings if none was assigned.
            this._commandCollection[0].Connection = this.Connection;
            // Loads every points-list entry with no date window, no physician filter and no ORDER
            // BY, so the order of rows is whatever the engine returns. The INNER JOIN drops
            // entries whose CALCULATED_PARENT has no matching MEDICAL_SERVICES.CODE. The LEFT
            // OUTER JOIN keeps entries that have no day rows for their physician, service and
            // package.
            this._commandCollection[0].CommandText = "SELECT     MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, CDate(MedicalServicesPointsList.VALID_FROM) AS VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, \r\n" +
                    "                      MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D1), 0, \r\n" +
                    "                      MedicalServices_DesfasuratorLunar.D1)) AS D1, SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D2), 0, MedicalServices_DesfasuratorLunar.D2)) \r\n" +
                    "                      AS D2, SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D3), 0, MedicalServices_DesfasuratorLunar.D3)) AS D3, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D4), 0, MedicalServices_DesfasuratorLunar.D4)) AS D4, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D5), 0, MedicalServices_DesfasuratorLunar.D5)) AS D5, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D6), 0, MedicalServices_DesfasuratorLunar.D6)) AS D6, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D7), 0, MedicalServices_DesfasuratorLunar.D7)) AS D7, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D8), 0, MedicalServices_DesfasuratorLunar.D8)) AS D8, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D9), 0, MedicalServices_DesfasuratorLunar.D9)) AS D9, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D10), 0, MedicalServices_DesfasuratorLunar.D10)) AS D10, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D11), 0, MedicalServices_DesfasuratorLunar.D11)) AS D11, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D12), 0, MedicalServices_DesfasuratorLunar.D12)) AS D12, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D13), 0, MedicalServices_DesfasuratorLunar.D13)) AS D13, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D14), 0, MedicalServices_DesfasuratorLunar.D14)) AS D14, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D15), 0, MedicalServices_DesfasuratorLunar.D15)) AS D15, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D16), 0, MedicalServices_DesfasuratorLunar.D16)) AS D16, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D17), 0, MedicalServices_DesfasuratorLunar.D17)) AS D17, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D18), 0, MedicalServices_DesfasuratorLunar.D18)) AS D18, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D19), 0, MedicalServices_DesfasuratorLunar.D19)) AS D19, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D20), 0, MedicalServices_DesfasuratorLunar.D20)) AS D20, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D21), 0, MedicalServices_DesfasuratorLunar.D21)) AS D21, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D22), 0, MedicalServices_DesfasuratorLunar.D22)) AS D22, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D23), 0, MedicalServices_DesfasuratorLunar.D23)) AS D23, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D24), 0, MedicalServices_DesfasuratorLunar.D24)) AS D24, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D25), 0, MedicalServices_DesfasuratorLunar.D25)) AS D25, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D26), 0, MedicalServices_DesfasuratorLunar.D26)) AS D26, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D27), 0, MedicalServices_DesfasuratorLunar.D27)) AS D27, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D28), 0, MedicalServices_DesfasuratorLunar.D28)) AS D28, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D29), 0, MedicalServices_DesfasuratorLunar.D29)) AS D29, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D30), 0, MedicalServices_DesfasuratorLunar.D30)) AS D30, \r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D31), 0, MedicalServices_DesfasuratorLunar.D31)) AS D31\r\n" +
                    "FROM         ((MedicalServicesPointsList INNER JOIN\r\n" +
                    "                      MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT = MEDICAL_SERVICES.CODE) LEFT OUTER JOIN\r\n" +
                    "                      MedicalServices_DesfasuratorLunar ON MedicalServicesPointsList.PHYSICIANID = MedicalServices_DesfasuratorLunar.PHYSICIAN_ID AND \r\n" +
                    "                      MedicalServicesPointsList.SERVICE_ID = MedicalServices_DesfasuratorLunar.SERVICE_ID AND \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE = MedicalServices_DesfasuratorLunar.PACKAGE_CODE)\r\n" +
                    "GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME";
            // The select list returns CDate(VALID_FROM), while GROUP BY uses the raw VALID_FROM
            // column. Each day column is SUM(IIf(IsNull(x), 0, x)): a group whose joined day rows
            // hold D5 values 2, Null and 3 yields 5, and a points-list row with no day rows yields
            // 0. Unlike commands 1 and 2, this query has no PACKAGE_CODE filter and excludes no
            // CALCULATED_PARENT codes.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // In all three queries the INNER JOIN pairs a points-list row with every
            // MEDICAL_SERVICES row that has its code. Two such rows with different NAME values
            // produce two output rows. With the same NAME they fall into one group, and each day
            // value joined to that points-list row is summed twice.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            // Commands 1 and 2 apply the same overlap test to the points-list row and to its
            // MEDICAL_SERVICES parent: a row is kept when VALID_FROM <= endDate and either
            // VALID_TO >= startDate or VALID_TO is Null. For a request covering days 1 to 31, a
            // row valid from day 20 to day 40 is kept, a row ending on day 0 or starting on day 32
            // is dropped, and a row with no VALID_TO that starts on or before day 31 is kept.
            this._commandCollection[1].Connection = this.Connection;
            // Takes the day counts from MedicalServices_DesfasuratorLunar_Period. The table is
            // aliased to the base table's name so the select list is written the same way as in
            // command 0. The join matches on service and package only, not on physician, so each
            // row's day sums include the period rows of every physician.
            this._commandCollection[1].CommandText = "SELECT     MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, CDate(MedicalServicesPointsList.VALID_FROM) AS VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, \r\n" +
                    "                      MEDICAL_SERVICES.NAME AS Calculated_Parent_name,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D1),0,MedicalServices_DesfasuratorLunar.D1)) AS D1,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D2),0,MedicalServices_DesfasuratorLunar.D2)) AS D2,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D3),0,MedicalServices_DesfasuratorLunar.D3)) AS D3,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D4),0,MedicalServices_DesfasuratorLunar.D4)) AS D4,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D5),0,MedicalServices_DesfasuratorLunar.D5)) AS D5,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D6),0,MedicalServices_DesfasuratorLunar.D6)) AS D6,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D7),0,MedicalServices_DesfasuratorLunar.D7)) AS D7,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D8),0,MedicalServices_DesfasuratorLunar.D8)) AS D8,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D9),0,MedicalServices_DesfasuratorLunar.D9)) AS D9,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D10),0,MedicalServices_DesfasuratorLunar.D10)) AS D10,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D11),0,MedicalServices_DesfasuratorLunar.D11)) AS D11,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D12),0,MedicalServices_DesfasuratorLunar.D12)) AS D12,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D13),0,MedicalServices_DesfasuratorLunar.D13)) AS D13,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D14),0,MedicalServices_DesfasuratorLunar.D14)) AS D14,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D15),0,MedicalServices_DesfasuratorLunar.D15)) AS D15,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D16),0,MedicalServices_DesfasuratorLunar.D16)) AS D16,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D17),0,MedicalServices_DesfasuratorLunar.D17)) AS D17,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D18),0,MedicalServices_DesfasuratorLunar.D18)) AS D18,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D19),0,MedicalServices_DesfasuratorLunar.D19)) AS D19,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D20),0,MedicalServices_DesfasuratorLunar.D20)) AS D20,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D21),0,MedicalServices_DesfasuratorLunar.D21)) AS D21,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D22),0,MedicalServices_DesfasuratorLunar.D22)) AS D22,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D23),0,MedicalServices_DesfasuratorLunar.D23)) AS D23,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D24),0,MedicalServices_DesfasuratorLunar.D24)) AS D24,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D25),0,MedicalServices_DesfasuratorLunar.D25)) AS D25,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D26),0,MedicalServices_DesfasuratorLunar.D26)) AS D26,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D27),0,MedicalServices_DesfasuratorLunar.D27)) AS D27,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D28),0,MedicalServices_DesfasuratorLunar.D28)) AS D28,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D29),0,MedicalServices_DesfasuratorLunar.D29)) AS D29,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D30),0,MedicalServices_DesfasuratorLunar.D30)) AS D30,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D31),0,MedicalServices_DesfasuratorLunar.D31)) AS D31\r\n" +
                    "FROM         ((MedicalServicesPointsList INNER JOIN\r\n" +
                    "                      MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT = MEDICAL_SERVICES.CODE) LEFT OUTER JOIN\r\n" +
                    "                      MedicalServices_DesfasuratorLunar_Period AS MedicalServices_DesfasuratorLunar ON\r\n" +
                    "                      (MedicalServicesPointsList.SERVICE_ID = MedicalServices_DesfasuratorLunar.SERVICE_ID) AND \r\n" +
                    "                      (MedicalServicesPointsList.PACKAGE_CODE = MedicalServices_DesfasuratorLunar.PACKAGE_CODE))\r\n" +
                    "WHERE     ((MedicalServicesPointsList.VALID_FROM <= [@END_DATE]) AND\r\n" +
                    "                      ((MedicalServicesPointsList.VALID_TO >= [@START_DATE]) OR (MedicalServicesPointsList.VALID_TO IS NULL))) AND\r\n" +
                    "                      ((MEDICAL_SERVICES.VALID_FROM <= [@END_DATE]) AND\r\n" +
                    "                      ((MEDICAL_SERVICES.VALID_TO >= [@START_DATE]) OR (MEDICAL_SERVICES.VALID_TO IS NULL))) AND\r\n" +
                    "                      MedicalServicesPointsList.CALCULATED_PARENT <> \'B1\' AND \r\n" +
                    "                      MedicalServicesPointsList.CALCULATED_PARENT <> \'M4\' AND MedicalServicesPointsList.CALCULATED_PARENT <> \'F4\' AND \r\n" +
                    "                      MedicalServicesPointsList.CALCULATED_PARENT <> \'B7\' AND MedicalServicesPointsList.CALCULATED_PARENT <> \'F3\' AND \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE = \'BAZA\'\r\n" +
                    "GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, \r\n" +
                    "                      MEDICAL_SERVICES.NAME\r\n" +
                    "ORDER BY LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) + iif(MedicalServicesPointsList.SERVICE_CODE = \'B14\', \'H\', \r\n" +
                    "                      iif(MedicalServicesPointsList.CALCULATED_PARENT = \'B10\', \'E\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'B\' AND \r\n" +
                    "                      LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'B0\' AND isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'A\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'M\' AND LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'M0\' AND \r\n" +
                    "                      isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'B\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'F\' AND \r\n" +
                    "                      LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'F0\' AND isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'C\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'B0\', \'D\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'M0\', \'F\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'F0\', \'G\', \'I\')))))))), MedicalServicesPointsList.SERVICE_CODE";
            // The ORDER BY builds a two-character key from the first character of SERVICE_CODE
            // followed by a rank letter from the nested iif, and it breaks ties by SERVICE_CODE.
            // The tests run in order and the first match wins. Code B14 gets H and parent B10 gets
            // E. A code starting with B, M or F whose second character is numeric and not 0 gets
            // A, B or C. A code starting with B0, M0 or F0 gets D, F or G, and every other code
            // gets I.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // OleDb with CommandType.Text binds parameters by their position in this collection.
            // The names given here are not matched against the names written in the command text,
            // so changing the order of the Add calls changes which value each placeholder
            // receives.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // The source column ISSUE_DATE and the row version are consulted only when an adapter
            // copies parameter values from a DataRow; the read methods set Value directly, so
            // these settings do not influence the query.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Added third, so the read methods write isForeign through index 2 of this command.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isForeign", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // In both parameterised queries, rows are dropped before grouping when their
            // CALCULATED_PARENT is one of the five listed codes or their PACKAGE_CODE is not BAZA.
            // The WHERE clause tests only points-list and MEDICAL_SERVICES columns, so a
            // points-list row with no matching period rows still passes and gets 0 in every day
            // column.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Differs from command 1 in three ways. The period rows are also joined on physician,
            // so each row sums only the days recorded for its own PHYSICIANID. The WHERE clause
            // adds a PHYSICIANID = ? filter. InStr(...) = 0 drops every service whose code
            // contains the letter E. The validity window, the excluded parents, the 'BAZA' rule
            // and the ORDER BY are the same as in command 1.
            this._commandCollection[2].CommandText = "SELECT     MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, CDate(MedicalServicesPointsList.VALID_FROM) AS VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, \r\n" +
                    "                      MEDICAL_SERVICES.NAME AS Calculated_Parent_name,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D1),0,MedicalServices_DesfasuratorLunar.D1)) AS D1,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D2),0,MedicalServices_DesfasuratorLunar.D2)) AS D2,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D3),0,MedicalServices_DesfasuratorLunar.D3)) AS D3,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D4),0,MedicalServices_DesfasuratorLunar.D4)) AS D4,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D5),0,MedicalServices_DesfasuratorLunar.D5)) AS D5,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D6),0,MedicalServices_DesfasuratorLunar.D6)) AS D6,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D7),0,MedicalServices_DesfasuratorLunar.D7)) AS D7,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D8),0,MedicalServices_DesfasuratorLunar.D8)) AS D8,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D9),0,MedicalServices_DesfasuratorLunar.D9)) AS D9,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D10),0,MedicalServices_DesfasuratorLunar.D10)) AS D10,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D11),0,MedicalServices_DesfasuratorLunar.D11)) AS D11,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D12),0,MedicalServices_DesfasuratorLunar.D12)) AS D12,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D13),0,MedicalServices_DesfasuratorLunar.D13)) AS D13,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D14),0,MedicalServices_DesfasuratorLunar.D14)) AS D14,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D15),0,MedicalServices_DesfasuratorLunar.D15)) AS D15,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D16),0,MedicalServices_DesfasuratorLunar.D16)) AS D16,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D17),0,MedicalServices_DesfasuratorLunar.D17)) AS D17,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D18),0,MedicalServices_DesfasuratorLunar.D18)) AS D18,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D19),0,MedicalServices_DesfasuratorLunar.D19)) AS D19,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D20),0,MedicalServices_DesfasuratorLunar.D20)) AS D20,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D21),0,MedicalServices_DesfasuratorLunar.D21)) AS D21,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D22),0,MedicalServices_DesfasuratorLunar.D22)) AS D22,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D23),0,MedicalServices_DesfasuratorLunar.D23)) AS D23,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D24),0,MedicalServices_DesfasuratorLunar.D24)) AS D24,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D25),0,MedicalServices_DesfasuratorLunar.D25)) AS D25,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D26),0,MedicalServices_DesfasuratorLunar.D26)) AS D26,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D27),0,MedicalServices_DesfasuratorLunar.D27)) AS D27,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D28),0,MedicalServices_DesfasuratorLunar.D28)) AS D28,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D29),0,MedicalServices_DesfasuratorLunar.D29)) AS D29,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D30),0,MedicalServices_DesfasuratorLunar.D30)) AS D30,\r\n" +
                    "                      SUM(IIf(IsNull(MedicalServices_DesfasuratorLunar.D31),0,MedicalServices_DesfasuratorLunar.D31)) AS D31\r\n" +
                    "FROM         ((MedicalServicesPointsList INNER JOIN\r\n" +
                    "                      MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT = MEDICAL_SERVICES.CODE) LEFT OUTER JOIN\r\n" +
                    "                      MedicalServices_DesfasuratorLunar_Period AS MedicalServices_DesfasuratorLunar ON \r\n" +
                    "                      (MedicalServicesPointsList.PHYSICIANID = MedicalServices_DesfasuratorLunar.PHYSICIAN_ID) AND \r\n" +
                    "                      (MedicalServicesPointsList.SERVICE_ID = MedicalServices_DesfasuratorLunar.SERVICE_ID) AND \r\n" +
                    "                      (MedicalServicesPointsList.PACKAGE_CODE = MedicalServices_DesfasuratorLunar.PACKAGE_CODE))\r\n" +
                    "WHERE     ((MedicalServicesPointsList.VALID_FROM <= [@END_DATE]) AND\r\n" +
                    "                      ((MedicalServicesPointsList.VALID_TO >= [@START_DATE]) OR (MedicalServicesPointsList.VALID_TO IS NULL))) AND\r\n" +
                    "                      ((MEDICAL_SERVICES.VALID_FROM <= [@END_DATE]) AND\r\n" +
                    "                      ((MEDICAL_SERVICES.VALID_TO >= [@START_DATE]) OR (MEDICAL_SERVICES.VALID_TO IS NULL))) AND\r\n" +
                    "                      (MedicalServicesPointsList.PHYSICIANID = ?) AND MedicalServicesPointsList.CALCULATED_PARENT <> \'B1\' AND \r\n" +
                    "                      MedicalServicesPointsList.CALCULATED_PARENT <> \'M4\' AND MedicalServicesPointsList.CALCULATED_PARENT <> \'F4\' AND \r\n" +
                    "                      MedicalServicesPointsList.CALCULATED_PARENT <> \'B7\' AND MedicalServicesPointsList.CALCULATED_PARENT <> \'F3\' AND \r\n" +
                    "                      InStr(MedicalServicesPointsList.SERVICE_CODE, \'E\') = 0 AND MedicalServicesPointsList.PACKAGE_CODE = \'BAZA\'\r\n" +
                    "GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, \r\n" +
                    "                      MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, \r\n" +
                    "                      MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, \r\n" +
                    "                      MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, \r\n" +
                    "                      MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, \r\n" +
                    "                      MEDICAL_SERVICES.NAME\r\n" +
                    "ORDER BY LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) + iif(MedicalServicesPointsList.SERVICE_CODE = \'B14\', \'H\', \r\n" +
                    "                      iif(MedicalServicesPointsList.CALCULATED_PARENT = \'B10\', \'E\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'B\' AND \r\n" +
                    "                      LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'B0\' AND isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'A\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'M\' AND LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'M0\' AND \r\n" +
                    "                      isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'B\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 1) = \'F\' AND \r\n" +
                    "                      LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) <> \'F0\' AND isnumeric(RIGHT(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2), 1)), \'C\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'B0\', \'D\', iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'M0\', \'F\', \r\n" +
                    "                      iif(LEFT(MedicalServicesPointsList.SERVICE_CODE, 2) = \'F0\', \'G\', \'I\')))))))), MedicalServicesPointsList.SERVICE_CODE";
            // Traced through the ORDER BY, with parents other than B10: B23 gives BA, M35 gives
            // MB, B05 gives BD and M05 gives MF. B14 gives BH even though it would also pass the A
            // test, because the B14 check runs first. A B-prefixed code with parent B10 gives BE.
            // Within the B block the order is therefore numbered codes, then B0 codes, then
            // children of B10, then B14, then everything else.
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Example: if the period table holds D3 = 2 for physician 7 and D3 = 1 for physician 9
            // on one BAZA service, command 1 gives every list row of that service D3 = 3, while
            // this command, asked for physician 7, gives that physician's row D3 = 2.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Both dates are typed DBTimeStamp here and Date in command 1; the read methods assign
            // the same System.DateTime values to either.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Written through index 2 by both ByPhysicianId methods, which send DBNull when no
            // physician is given.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("physicianId", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PHYSICIANID", global::System.Data.DataRowVersion.Current, false, null));
            // isForeign sits at index 3 here, one place later than in command 1, so code that sets
            // it must use the index that belongs to the command in use.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("isForeign", global::System.Data.OleDb.OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Reads command 0 into the caller's table and returns the count that Adapter.Fill reports.
        /// With ClearBeforeFill false and no primary key on the table, a second call adds every row
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable) {
            // Returns the number of rows added to dataTable. If the connection is closed, the
            // adapter opens it and closes it again after the read; an already open connection is
            // left open.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null dataTable is not checked for. With ClearBeforeFill true, the Clear call
            // throws NullReferenceException before the database is touched.
            if ((this.ClearBeforeFill == true)) {
                // Clearing happens right before the read, so if Fill throws, the table is left
                // empty rather than holding its previous rows.
                dataTable.Clear();
            }
            // Exceptions from opening the connection or running the SQL propagate unchanged;
            // nothing here catches them.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs command 0 into a table created here and returns it. The caller owns that table, and
        /// later calls on this adapter do not touch it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable GetData() {
            // Always fills a new table, so ClearBeforeFill has no effect here.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The table exists only inside this call, so if Fill throws, no partly filled table
            // reaches the caller.
            MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable = new MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable();
            // The count returned by Fill is discarded; callers read Rows.Count on the returned
            // table.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Reads command 1 into the caller's table for the given range and returns the count that
        /// Adapter.Fill reports. The arguments come in the order isForeign, startDate, endDate,
        /// while the parameter slots run endDate, startDate, isForeign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAnexa1fbis1(MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable, bool isForeign, System.Nullable<global::System.DateTime> startDate, System.Nullable<global::System.DateTime> endDate) {
            // A date left null is sent as DBNull. In Jet a comparison with Null is never true, so
            // a missing date can only filter rows out; it never widens the validity window.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Every parameter is reassigned on each call, so no value from an earlier call carries
            // over on the shared command.
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isForeign));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                // With startDate null, VALID_TO >= Null is never true, so only rows whose VALID_TO
                // is Null in both the points list and MEDICAL_SERVICES remain.
                this.Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                // The value keeps its time of day, so an endDate at midnight excludes a VALID_FROM
                // that falls later on that same day.
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                // With endDate null, VALID_FROM <= Null fails for every row, so the result is
                // empty whatever startDate is.
                this.Adapter.SelectCommand.Parameters[0].Value = System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added. For example, a null endDate returns 0 and adds
            // nothing, though with ClearBeforeFill true the table has still been emptied.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 1. The null-date outcomes described for FillAnexa1fbis1
        /// apply unchanged, so a null endDate yields an empty table rather than null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable GetDatalAnexa1fbis1(bool isForeign, System.Nullable<global::System.DateTime> startDate, System.Nullable<global::System.DateTime> endDate) {
            // Same command and parameter handling as FillAnexa1fbis1, but the rows always go into
            // a new table, so ClearBeforeFill plays no part.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Slot 2 is isForeign in command 1; the ByPhysicianId methods write it to slot 3
            // because physicianId takes slot 2 there.
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(isForeign));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = System.DBNull.Value;
            }
            MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable = new MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Reads command 2 into the caller's table and returns the count that Adapter.Fill reports.
        /// The arguments come in the order isForeign, startDate, endDate, physicianId, while the
        /// slots run endDate, startDate, physicianId, isForeign.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAnexa1fbis1ByPhysicianId(MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable, bool isForeign, System.Nullable<global::System.DateTime> startDate, System.Nullable<global::System.DateTime> endDate, System.Nullable<int> physicianId) {
            // Same handling as FillAnexa1fbis1, with a fourth parameter for the physician. A null
            // physicianId is sent as DBNull, and the Null rule described for the dates applies to
            // it as well.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(isForeign));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = System.DBNull.Value;
            }
            if ((physicianId.HasValue == true)) {
                // physicianId travels as an OleDbType.Integer parameter, matching the int
                // argument.
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(physicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
            }
            // As in the other Fill methods, if the read fails after this point, the caller's table
            // is left empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns 0 whenever endDate or physicianId is null, since each makes a WHERE test
            // fail for every row.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table from command 2. When endDate or physicianId is null, the table comes
        /// back empty rather than null, so callers can use it without a null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable GetDataAnexa1fbis1ByPhysicianId(bool isForeign, System.Nullable<global::System.DateTime> startDate, System.Nullable<global::System.DateTime> endDate, System.Nullable<int> physicianId) {
            // Same command and parameter handling as FillAnexa1fbis1ByPhysicianId, but the rows
            // always go into a new table, so ClearBeforeFill plays no part.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(isForeign));
            if ((startDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(startDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = System.DBNull.Value;
            }
            if ((endDate.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(endDate.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = System.DBNull.Value;
            }
            if ((physicianId.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((int)(physicianId.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = System.DBNull.Value;
            }
            MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable dataTable = new MedicalServicesDataset.MedicalServicesDesfasuratorLunarDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
