/*
 * Reads laboratory service rows, together with the tariff columns joined to them, into a
 * LaboratoriesServices data table over an OLE DB connection whose string comes from application
 * settings. The connection, one shared data adapter and an array of six select commands are each
 * built on first access, and all the commands share that one connection object. Each Fill or
 * GetData method points the adapter's SelectCommand at one command from the array, writes its
 * parameter values by position, then lets the adapter fill a table. CheckIfAnesthesiaSuited
 * instead runs the count query itself and opens the connection when it is closed. Because the
 * adapter and its parameter objects are reused by every call, calls on one instance must not
 * overlap.
 */
namespace Garrirex.Applications.Generic.Data.ParaclinicServicesDataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class LaboratoriesServicesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Shared by every Fill and GetData method, each of which swaps its SelectCommand before
        /// filling. It stays null until the Adapter property first calls InitAdapter.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Null until the Connection getter builds it or the setter assigns one. Each command in
        /// the array holds this same object, so opening or closing it affects them all.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Index 0 lists services by date and REC_BY_PC. Index 1 counts CT/RMN name matches for one
        /// ID. Index 2 filters by medical package and index 3 adds REC_BY_PC to that. Index 4
        /// filters by NHPS code. Index 5 filters by one PID_PARACLINIC_SERVICES_INVESTIGATIONS row.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read by each Fill method before filling. The GetData methods never read it, because they
        /// always fill a table they have just created.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets only the flag. The connection, the adapter and the commands all stay null until a
        /// query first asks for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public LaboratoriesServicesTableAdapter() {
            // Defaults to true, so each Fill replaces the table's rows instead of adding to them.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private access point for the shared adapter used by every Fill and GetData method.
        /// InitAdapter sets none of the adapter's insert, update or delete commands, so the null
        /// checks in the Connection setter skip those three here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // The adapter and its table mapping are built on first use.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Internal, so other code in the assembly can share or replace the connection. Example: a
        /// new connection assigned before any query runs is stored in the field. Reading Adapter
        /// then builds the adapter, and reading CommandCollection builds all six commands, which
        /// pick up the new connection through this getter. The loop then assigns that same object
        /// to each command again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            // Reading this getter never opens the connection. On first use it only creates the
            // object.
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter and CommandCollection are touched. Their
                // lazy initialisers read Connection, so they then pick up the new value.
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet, so setting the
                // connection also creates the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Every command captured the connection when it was built, so each one must be
                // repointed here.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Empty slots in the array are skipped rather than dereferenced.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the live array, not a copy. A derived class that changes a command or its
        /// parameters therefore changes what every later call runs. The query methods reach each
        /// command by a literal index, so the order InitCommandCollection uses must stay fixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // The commands are built on first use. That reads Connection, which may create the
                // connection first.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

	    /// <summary>
	    /// A plain flag with no side effects. A change affects only the Fill calls made after it.
	    /// </summary>
	    [global::System.Diagnostics.DebuggerNonUserCode()]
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
        /// Creates the adapter with a table mapping but no SelectCommand. Each query method assigns
        /// a command before it calls Fill, so the adapter cannot fill anything on its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Source columns map one-to-one onto the LaboratoriesServices table. Every select
            // query keeps these eleven column names so that Fill can match them.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // Table is the default name the adapter gives the first result set, so this one
            // mapping applies to the results of every query.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "LaboratoriesServices";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            // In every select, VALID_FROM and VALID_TO come from the tariff table, not from the
            // services table's columns of the same name. The filled rows therefore hold the
            // tariff's validity dates.
            tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM");
            tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            tableMapping.ColumnMappings.Add("COCKROFT_FLG", "COCKROFT_FLG");
            // TARIFF and QUANTITY also come from the tariff table. Every select that fills the
            // table requires TARIFF > 0, so each filled row has a positive tariff.
            tableMapping.ColumnMappings.Add("TARIFF", "TARIFF");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("SERVICE_TYPE", "SERVICE_TYPE");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            // NHP_ID comes from the tariff table in every select. That includes query 5, which
            // filters on the investigation's NHP_ID but returns the tariff's.
            tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID");
            // Registering the mapping lets Fill place each result column into the typed table's
            // column of the same name.
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            // Creating the connection does not open it. The adapter opens a closed connection
            // around each Fill and closes it again, and CheckIfAnesthesiaSuited opens it itself.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from application settings when the connection is first
            // requested.
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        /// <summary>
        /// Builds all six commands in one pass. Each command reads the Connection property, so the
        /// first query of any kind also creates the connection. Each parameter list must keep the
        /// marker order of its SQL, because the query methods write values by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array size must match the number of queries built below. The Connection setter
            // walks all six entries.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[6];
            // Index 0 is the query behind Fill and GetData.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Every command gets the same connection object, which lets the Connection setter
            // repoint them all together.
            this._commandCollection[0].Connection = this.Connection;
            // Markers are bound by position, not by parameter name, so the parameters added below
            // must stay in marker order. The order is tariff bound, tariff bound, service bound,
            // service bound, REC_BY_PC. A tariff passes only if it starts on or before the first
            // value and ends on or after the second. Passing the same day for both keeps tariffs
            // in force on that day. A null VALID_FROM or VALID_TO stored in a tariff counts as
            // unbounded. TARIFF > 0 is never true for the NULLs the outer join yields, so a
            // service with no tariff row does not appear. Only rows with a null NHP_ID are kept.
            this._commandCollection[0].CommandText = @"SELECT DISTINCT
                      LABORATORIES_SERVICES.ID, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, LABORATORIES_SERVICES.DESCRIPTION, 
                      LABORATORIES_SERVICES.COCKROFT_FLG, LABORATORIES_SERVICES_TARIFFS.VALID_FROM, LABORATORIES_SERVICES_TARIFFS.VALID_TO, 
                      LABORATORIES_SERVICES_TARIFFS.QUANTITY, LABORATORIES_SERVICES.SERVICE_TYPE, LABORATORIES_SERVICES_TARIFFS.TARIFF, 
                      LABORATORIES_SERVICES_TARIFFS.NHP_ID
FROM         (LABORATORIES_SERVICES LEFT OUTER JOIN
                      LABORATORIES_SERVICES_TARIFFS ON LABORATORIES_SERVICES.CODE = LABORATORIES_SERVICES_TARIFFS.SERVICE_CODE)
WHERE     (LABORATORIES_SERVICES_TARIFFS.VALID_FROM IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_FROM <= ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_TO IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_TO >= ?) AND (LABORATORIES_SERVICES_TARIFFS.TARIFF > 0) 
                      AND (LABORATORIES_SERVICES.VALID_FROM <= ? AND (LABORATORIES_SERVICES.VALID_TO IS NULL OR LABORATORIES_SERVICES.VALID_TO >= ?))
                      AND NHP_ID is null AND LABORATORIES_SERVICES.REC_BY_PC = ?  ";
            // Text means the string runs as SQL with positional markers.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // First marker: the tariff must start on or before this day. Example: take a tariff
            // running from day 1 to day 10. Passing day 5 for both tariff bounds gives 1 <= 5 and
            // 10 >= 5, so it passes. Passing day 12 fails 10 >= 12, so the tariff is dropped.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Third marker, the upper limit for the service's own start.
            // LABORATORIES_SERVICES.VALID_FROM <= ? has no IS NULL branch, so a service with a
            // null VALID_FROM never appears.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            // Fourth marker, the service end bound. A service with a null VALID_TO counts as
            // open-ended and passes for any value given here.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Fifth and last marker, matched against LABORATORIES_SERVICES.REC_BY_PC.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REC_BY_PC", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "REC_BY_PC", global::System.Data.DataRowVersion.Current, false, null));
            // Index 1 is the count query. In this class only CheckIfAnesthesiaSuited runs it, and
            // never through the adapter.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Counts rows with this ID whose name starts with "CT " or "RMN ", or holds " CT " or
            // " RMN " as a word inside it. Instr is 1-based, so =1 means "at the start" and >0
            // means "anywhere". For example, "CT ABDOMEN" and "ANGIO CT ABDOMEN" match. "SCT X"
            // does not, and neither does a name ending in " CT" with no space after it.
            this._commandCollection[1].CommandText = @"SELECT     COUNT(*) AS Expr1
FROM      LABORATORIES_SERVICES 
WHERE     ID = ? 
AND    (Instr(name, 'CT ')=1 
        OR    Instr(name, 'RMN ')=1
       OR     Instr(name, ' CT ')>0 
       OR    Instr(name, ' RMN ')>0)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The single marker, bound to the service ID. Example: a row with this ID named "RMN
            // CAP" makes Instr(name, 'RMN ') return 1, so the count is 1. A row named "CAP" gives
            // 0.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Query 2 inner-joins the package tables, so only services linked to some medical
            // package can appear.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same shape as query 0, narrowed to one medical package through LAB_SRVS_MED_PACK.
            // The link row must match the service on both CODE and VALID_FROM, so a package
            // belongs to one dated version of a service, and a version with any other VALID_FROM
            // is not linked. The last clause works in two ways. With CODE set, only tariffs whose
            // NHPS row carries that code qualify. With the eighth marker equal to '', tariffs with
            // no NHP_ID also qualify. DISTINCT folds rows that repeat once the joins multiply
            // them.
            this._commandCollection[2].CommandText = @"SELECT DISTINCT
                      LABORATORIES_SERVICES.ID, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, LABORATORIES_SERVICES.DESCRIPTION, 
                      LABORATORIES_SERVICES.COCKROFT_FLG, LABORATORIES_SERVICES_TARIFFS.VALID_FROM, LABORATORIES_SERVICES_TARIFFS.VALID_TO, 
                      LABORATORIES_SERVICES_TARIFFS.QUANTITY, LABORATORIES_SERVICES.SERVICE_TYPE, LABORATORIES_SERVICES_TARIFFS.TARIFF, 
                      LABORATORIES_SERVICES_TARIFFS.NHP_ID
FROM         (((LABORATORIES_SERVICES INNER JOIN
                      LAB_SRVS_MED_PACK ON LABORATORIES_SERVICES.CODE = LAB_SRVS_MED_PACK.SERVICE_CODE AND LABORATORIES_SERVICES.VALID_FROM = LAB_SRVS_MED_PACK.VALID_FROM) INNER JOIN
                      MEDICAL_PACKAGES ON LAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODE = MEDICAL_PACKAGES.CODE) INNER JOIN
                      LABORATORIES_SERVICES_TARIFFS ON LABORATORIES_SERVICES.CODE = LABORATORIES_SERVICES_TARIFFS.SERVICE_CODE)
                     LEFT JOIN NHPS ON LABORATORIES_SERVICES_TARIFFS.NHP_ID = NHPS.ID
WHERE     (MEDICAL_PACKAGES.ID = ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_FROM IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_FROM <= ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_TO IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_TO >= ?) AND (LABORATORIES_SERVICES_TARIFFS.TARIFF > 0) 
                      AND (LABORATORIES_SERVICES.VALID_FROM <= ? AND (LABORATORIES_SERVICES.VALID_TO IS NULL OR LABORATORIES_SERVICES.VALID_TO >=?))
                      AND (NHPS.CODE = ? OR (? = '' AND LABORATORIES_SERVICES_TARIFFS.NHP_ID IS NULL)) ";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // First marker, matched against MEDICAL_PACKAGES.ID. The join itself goes through
            // MEDICAL_PACKAGES.CODE, so the caller passes the package's ID, not its code.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Markers two to five repeat query 0's tariff and service date bounds. Each sits one
            // position later because the package ID comes first.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // CODE and the following string both feed the final clause. Callers wanting only
            // tariffs without an NHP_ID pass '' as the second. Callers wanting one NHP's tariffs
            // pass its code as the first.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            // Seventh marker, bound to no source column. Example: CODE "A" with "" returns tariffs
            // for NHP code "A" plus tariffs with no NHP_ID. CODE "A" with "A" returns only the
            // code "A" tariffs. A null CODE with "" returns only tariffs with no NHP_ID.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param7", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            // Query 3 keeps query 2's joins and its final NHP clause unchanged.
            this._commandCollection[3].Connection = this.Connection;
            // Same as query 2 with REC_BY_PC added as the second marker. Every date and code
            // parameter therefore sits one index later than in query 2.
            this._commandCollection[3].CommandText = @"SELECT DISTINCT
                      LABORATORIES_SERVICES.ID, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, LABORATORIES_SERVICES.DESCRIPTION, 
                      LABORATORIES_SERVICES.COCKROFT_FLG, LABORATORIES_SERVICES_TARIFFS.VALID_FROM, LABORATORIES_SERVICES_TARIFFS.VALID_TO, 
                      LABORATORIES_SERVICES_TARIFFS.QUANTITY, LABORATORIES_SERVICES.SERVICE_TYPE, LABORATORIES_SERVICES_TARIFFS.TARIFF, 
                      LABORATORIES_SERVICES_TARIFFS.NHP_ID
FROM         (((LABORATORIES_SERVICES INNER JOIN
                      LAB_SRVS_MED_PACK ON LABORATORIES_SERVICES.CODE = LAB_SRVS_MED_PACK.SERVICE_CODE AND LABORATORIES_SERVICES.VALID_FROM = LAB_SRVS_MED_PACK.VALID_FROM) INNER JOIN
                      MEDICAL_PACKAGES ON LAB_SRVS_MED_PACK.MEDICAL_PACKAGE_CODE = MEDICAL_PACKAGES.CODE) INNER JOIN
                      LABORATORIES_SERVICES_TARIFFS ON LABORATORIES_SERVICES.CODE = LABORATORIES_SERVICES_TARIFFS.SERVICE_CODE) LEFT JOIN NHPS ON LABORATORIES_SERVICES_TARIFFS.NHP_ID = NHPS.ID
WHERE     (MEDICAL_PACKAGES.ID = ?) AND (LABORATORIES_SERVICES.REC_BY_PC = ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_FROM IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_FROM <= ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_TO IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_TO >= ?) AND (LABORATORIES_SERVICES_TARIFFS.TARIFF > 0) 
                      AND (LABORATORIES_SERVICES.VALID_FROM <= ? AND (LABORATORIES_SERVICES.VALID_TO IS NULL OR LABORATORIES_SERVICES.VALID_TO >=?))
                      AND (NHPS.CODE = ? OR (? = '' AND LABORATORIES_SERVICES_TARIFFS.NHP_ID IS NULL))";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Second marker, matched against LABORATORIES_SERVICES.REC_BY_PC. This is the shift
            // that pushes every later parameter one index on.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REC_BY_PC", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "REC_BY_PC", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            // Eighth and last marker. It plays the same role as Param7 in query 2: an empty string
            // lets tariffs with no NHP_ID through.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param8", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Query 4 has no package join, so any service with a tariff for the given NHP code can
            // appear.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Returns tariffs tied to one NHPS code, with the same date bounds as query 0.
            // NHPS.CODE = ? is never true for NHPS columns left null by the outer join. So tariffs
            // without an NHP_ID never appear here, unlike in query 0, which keeps only those.
            // Marker order is four dates, CODE, then REC_BY_PC.
            this._commandCollection[4].CommandText = @"SELECT DISTINCT
                      LABORATORIES_SERVICES.ID, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, LABORATORIES_SERVICES.DESCRIPTION, 
                      LABORATORIES_SERVICES.COCKROFT_FLG, LABORATORIES_SERVICES_TARIFFS.VALID_FROM, LABORATORIES_SERVICES_TARIFFS.VALID_TO, 
                      LABORATORIES_SERVICES_TARIFFS.QUANTITY, LABORATORIES_SERVICES.SERVICE_TYPE, LABORATORIES_SERVICES_TARIFFS.TARIFF, 
                      LABORATORIES_SERVICES_TARIFFS.NHP_ID
FROM         (LABORATORIES_SERVICES LEFT OUTER JOIN
                      LABORATORIES_SERVICES_TARIFFS ON LABORATORIES_SERVICES.CODE = LABORATORIES_SERVICES_TARIFFS.SERVICE_CODE) LEFT OUTER JOIN NHPS ON LABORATORIES_SERVICES_TARIFFS.NHP_ID = NHPS.ID
WHERE     (LABORATORIES_SERVICES_TARIFFS.VALID_FROM IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_FROM <= ?) AND (LABORATORIES_SERVICES_TARIFFS.VALID_TO IS NULL OR
                      LABORATORIES_SERVICES_TARIFFS.VALID_TO >= ?) 
                      AND (LABORATORIES_SERVICES.VALID_FROM <= ? AND (LABORATORIES_SERVICES.VALID_TO IS NULL OR LABORATORIES_SERVICES.VALID_TO >=?))
                      AND (LABORATORIES_SERVICES_TARIFFS.TARIFF > 0) AND (NHPS.CODE = ?) AND (LABORATORIES_SERVICES.REC_BY_PC = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Fifth marker, compared with NHPS.CODE. The second outer join supplies that column
            // from the tariff's NHP_ID.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            // Sixth marker, REC_BY_PC. It comes last here but second in query 3.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REC_BY_PC", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "REC_BY_PC", global::System.Data.DataRowVersion.Current, false, null));
            // Index 5 works from one recorded investigation instead of from caller-supplied dates.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            // The service date and NHP_ID come from the joined investigation row, so the caller
            // supplies only that row's ID.
            this._commandCollection[5].Connection = this.Connection;
            // Finds the tariff for one recorded investigation, given its ID. A tariff must be in
            // force on the investigation's SERVICE_DATE. Here neither tariff bound may be null,
            // because a comparison with NULL is never true. The tariff's NHP_ID must equal the
            // investigation's, or both must be null. A service with several tariffs valid on that
            // date yields one row per tariff.
            this._commandCollection[5].CommandText = @"SELECT DISTINCT
                      LABORATORIES_SERVICES.ID, LABORATORIES_SERVICES.CODE, LABORATORIES_SERVICES.NAME, LABORATORIES_SERVICES.DESCRIPTION, 
                      LABORATORIES_SERVICES.COCKROFT_FLG, LABORATORIES_SERVICES_TARIFFS.VALID_FROM, LABORATORIES_SERVICES_TARIFFS.VALID_TO, 
                      LABORATORIES_SERVICES_TARIFFS.QUANTITY, LABORATORIES_SERVICES.SERVICE_TYPE, LABORATORIES_SERVICES_TARIFFS.TARIFF, 
                      LABORATORIES_SERVICES_TARIFFS.NHP_ID
FROM         ((LABORATORIES_SERVICES INNER JOIN
                      PID_PARACLINIC_SERVICES_INVESTIGATIONS ON 
                      LABORATORIES_SERVICES.ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.LABORATORY_SERVICE_ID) INNER JOIN
                      LABORATORIES_SERVICES_TARIFFS ON LABORATORIES_SERVICES.CODE = LABORATORIES_SERVICES_TARIFFS.SERVICE_CODE ) 
LEFT JOIN NHPS ON PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID = NHPS.ID
WHERE     (LABORATORIES_SERVICES_TARIFFS.TARIFF > 0) AND (PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID = ?)  AND LABORATORIES_SERVICES_TARIFFS.VALID_FROM <= PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE AND LABORATORIES_SERVICES_TARIFFS.VALID_TO >= PID_PARACLINIC_SERVICES_INVESTIGATIONS.SERVICE_DATE 
 AND
(LABORATORIES_SERVICES_TARIFFS.NHP_ID = PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID OR (PID_PARACLINIC_SERVICES_INVESTIGATIONS.NHP_ID is null AND LABORATORIES_SERVICES_TARIFFS.NHP_ID IS NULL)) ";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // The only marker, compared with PID_PARACLINIC_SERVICES_INVESTIGATIONS.ID. Example:
            // take an investigation dated day 5 for a service with tariffs running from day 1 to
            // day 4 and from day 5 to day 9. Only the second tariff is returned, because 4 >= 5
            // fails.
            this._commandCollection[5].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Runs query 0. The two start bounds are required dates, and the two end bounds are
        /// optional. Returns the number of rows the adapter added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, bool REC_BY_PC) {
            // Each call rewrites the shared SelectCommand and its parameter values in place. One
            // instance therefore runs one query at a time.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A plain DateTime, so the tariff start bound is always sent as a real date, never as
            // DBNull.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                // Bound as DBNull, VALID_TO >= ? is unknown for every row, so only tariffs with a
                // null VALID_TO pass.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Also a plain DateTime, so the service start bound is always sent as a date.
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                // A DBNull here keeps only services whose own VALID_TO is null.
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Boolean parameter matched against LABORATORIES_SERVICES.REC_BY_PC.
            this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(REC_BY_PC));
            // With ClearBeforeFill false, new rows are appended to those already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill returns the number of rows it added to the table.
            int returnValue = this.Adapter.Fill(dataTable);
            // With clearing on, the count is also the table's new row total.
            return returnValue;
        }
        
        /// <summary>
        /// Binds query 0 exactly as Fill does, then returns a new table instead of a row count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ParaclinicServicesDataSet.LaboratoriesServicesDataTable GetData(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, bool REC_BY_PC) {
            // Points the shared adapter at query 0, replacing whatever command the previous call
            // left there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                // As in Fill, a missing tariff end bound keeps only tariffs with a null VALID_TO.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                // A missing service end bound likewise keeps only services with a null VALID_TO.
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((bool)(REC_BY_PC));
            // GetData always fills a new table, so ClearBeforeFill has no effect here.
            ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable = new ParaclinicServicesDataSet.LaboratoriesServicesDataTable();
            // The row count from Fill is discarded here. The caller can read it from the returned
            // table's rows.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 2. Every argument except the table and Param7 may be null. A null is sent as
        /// DBNull rather than left out, so the marker positions never shift.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMedicalPackageId(ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable, System.Nullable<int> ID, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, string Param7) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null ID is sent as DBNull. MEDICAL_PACKAGES.ID = NULL is never true, so the result
            // is empty.
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null VALID_FROM makes the tariff start test unknown for every dated tariff, so
            // only tariffs with a null VALID_FROM pass.
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // Likewise, a null VALID_TO keeps only tariffs with a null end.
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // A null VALID_FROM1 empties the result. The service start comparison has no IS NULL
            // branch and is never true against NULL.
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // A null VALID_TO1 keeps only services whose own VALID_TO is null.
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // A null CODE becomes DBNull, so NHPS.CODE = ? matches nothing. Only the '' branch of
            // the last clause can then return rows.
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            // The eighth marker is compared with '' in SQL, so a string is required here. Null is
            // rejected before any query runs.
            if ((Param7 == null)) {
                throw new global::System.ArgumentNullException("Param7");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(Param7));
            }
            // Clearing happens only after every parameter is bound. An ArgumentNullException for
            // Param7 therefore leaves the table's existing rows untouched.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The count covers only the rows added by this call. With clearing off, it is not the
            // table's total.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds query 2 just as FillByMedicalPackageId does, and fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ParaclinicServicesDataSet.LaboratoriesServicesDataTable GetDataByMedicalPackageId(System.Nullable<int> ID, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, string Param7) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null ID binds DBNull, which matches no package, so the returned table is empty.
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(CODE));
            }
            // By the time this throws, the adapter's SelectCommand and the first six parameter
            // values have already been replaced.
            if ((Param7 == null)) {
                throw new global::System.ArgumentNullException("Param7");
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(Param7));
            }
            ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable = new ParaclinicServicesDataSet.LaboratoriesServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 3. It works like FillByMedicalPackageId with the REC_BY_PC filter added, and
        /// it applies the same null rules to each nullable argument.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByMedicalPackageIdPC(ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable, System.Nullable<int> ID, bool REC_BY_PC, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, string Param8) {
            // Parameter indices here follow query 3's marker order, with REC_BY_PC at index 1.
            // They differ from FillByMedicalPackageId from index 1 on.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // The package ID stays at index 0 in both package queries.
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // REC_BY_PC is a plain bool and cannot be sent as DBNull.
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(REC_BY_PC));
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // A null VALID_FROM1 leaves the result empty here too, for the same reason as in query
            // 2.
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // CODE sits at index 6 here but at index 5 in FillByMedicalPackageId.
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(CODE));
            }
            // Param8 is required for the same reason as Param7 in the other package query: the SQL
            // compares it with ''.
            if ((Param8 == null)) {
                throw new global::System.ArgumentNullException("Param8");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(Param8));
            }
            // As in the other Fill methods, the table is cleared only after all checks pass.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds query 3 just as FillByMedicalPackageIdPC does, and fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ParaclinicServicesDataSet.LaboratoriesServicesDataTable GetDataByMedicalPackageIdPC(System.Nullable<int> ID, bool REC_BY_PC, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, string Param8) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // REC_BY_PC is written at index 1, right after the package ID.
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(REC_BY_PC));
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(CODE));
            }
            if ((Param8 == null)) {
                throw new global::System.ArgumentNullException("Param8");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(Param8));
            }
            // A fresh table is created for each call, so earlier results stay in whatever table
            // the caller already holds.
            ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable = new ParaclinicServicesDataSet.LaboratoriesServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 4. Both start bounds and CODE are required, while the two end bounds may be
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNHPCode(ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, bool REC_BY_PC) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // Query 4 puts its four dates first, so indices 0 to 3 match those in Fill.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The service start bound is a plain DateTime and always sent as a date.
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // CODE is required because NHPS.CODE = ? is the only NHP filter in this query. A
            // DBNull would return nothing.
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(CODE));
            }
            // REC_BY_PC is bound last, matching query 4's final marker.
            this.Adapter.SelectCommand.Parameters[5].Value = ((bool)(REC_BY_PC));
            // Clearing comes after the CODE check, so a null CODE leaves the table as it was.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds query 4 just as FillByNHPCode does, and fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ParaclinicServicesDataSet.LaboratoriesServicesDataTable GetDataByNHPCode(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, string CODE, bool REC_BY_PC) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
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
            // A null CODE throws before the adapter fills anything.
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(CODE));
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((bool)(REC_BY_PC));
            ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable = new ParaclinicServicesDataSet.LaboratoriesServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 5 for one investigation row. The caller passes no dates, because the query
        /// takes them from that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByParaclinicServiceID(ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable, System.Nullable<int> ID) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            // A null ID becomes DBNull, which matches no investigation, and the result is empty.
            if ((ID.HasValue == true)) {
                // The value is matched against the investigation table's own ID, not against a
                // service ID.
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of tariff rows added. More than one means several tariffs were
            // valid on the service date.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Binds query 5 just as FillByParaclinicServiceID does, and fills a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ParaclinicServicesDataSet.LaboratoriesServicesDataTable GetDataByParaclinicServiceID(System.Nullable<int> ID) {
            // Points the adapter at query 5. The next query call replaces it again.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            ParaclinicServicesDataSet.LaboratoriesServicesDataTable dataTable = new ParaclinicServicesDataSet.LaboratoriesServicesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs query 1 through the command itself instead of the adapter, so the adapter's
        /// SelectCommand is left as it was. The count comes back as a nullable int.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CheckIfAnesthesiaSuited(int ID) {
            // Returns the count from query 1. Zero means the row is missing or its name does not
            // match.
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[1];
            // ID is a plain int, so the marker always gets a value, never DBNull.
            command.Parameters[0].Value = ((int)(ID));
            // The state is remembered so that a connection the caller opened stays open
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // The test checks the Open flag on the state value rather than comparing for equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // ExecuteScalar does not open a closed connection the way the adapter's Fill does,
                // so this step is needed.
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, which here is the COUNT
                // value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The connection is closed only if this method opened it. An exception from
                // ExecuteScalar still reaches the caller after the close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A missing or DBNull scalar is returned as an empty Nullable<int> instead of failing
            // the cast.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                // An empty Nullable<int> tells the caller that no count came back, which differs
                // from a count of 0.
                return new System.Nullable<int>();
            }
            else {
                // The unboxing cast succeeds only if the provider returned the count as a boxed
                // int.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
#pragma warning restore 1591
