/*
 * Loads rows of the ClinSrvMedPacks data table from an OLE DB database. Each row links a service
 * code to a package code and carries the ID of the matching MEDICAL_SERVICES row. Rows are
 * filtered by package, physician speciality row, the service's exam and connected-service flags,
 * and validity date windows. The connection, the data adapter and an array of five prepared SELECT
 * commands are each built lazily on first access and then kept for the life of the instance. Every
 * public query method points the shared adapter's SelectCommand at one entry of that array, writes
 * its positional parameter values in order, and lets the adapter load the rows. Methods come in
 * pairs: a Fill variant loads a caller's table, honours ClearBeforeFill and returns the row count,
 * and a Get variant returns a new table.
 */
#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data.ServicesDataSetTableAdapters {
    
    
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
    public class ClinSrvMedPacksTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter and holds only the table mapping. Its SelectCommand
        /// is swapped to one entry of the command array on every query call, so the current select
        /// is whatever the last call set. One instance therefore serves one query at a time.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Stays null until Connection is first read or assigned. All five commands share this one
        /// connection object.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the five SELECT commands, indexed 0 to 4, which InitCommandCollection builds
        /// together. Each query method is hard-wired to one index, so reordering the array changes
        /// which SQL each method runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the caller's table before loading. When false, new
        /// rows are added to whatever the table already holds. The Get methods never read this
        /// field because they always start from a new table.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Only the clear flag is set here. The adapter, connection and commands are built on
        /// demand by their properties, so constructing an instance opens no connection and builds
        /// no SQL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ClinSrvMedPacksTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// The first read runs InitAdapter and later reads return the same adapter, so its table
        /// mapping is added only once.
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
        /// Returns the assigned connection. On the first read with none assigned, it returns a new
        /// one built from application settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Rebinds the adapter's insert, delete and update commands, where present, and every
            // entry of the command array to the new connection, so later queries run against it.
            // Because this setter reads Adapter and CommandCollection, assigning before any query
            // also forces both to be built. With a non-null value, the freshly built commands pick
            // up the connection just stored in the field.
            set {
                this._connection = value;
                // InitAdapter sets none of these three commands, so the null checks keep the
                // setter from dereferencing a command that is not there.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Null entries are skipped, although InitCommandCollection fills all five slots.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// The first read builds all five commands at once and binds each one to Connection.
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
        /// Only the Fill methods read this switch. Set it to false to gather the results of several
        /// Fill calls in one table.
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
        /// Builds the adapter with no commands and a single table mapping. The query methods supply
        /// the SelectCommand later.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DataAdapter gives the first result set when filling. This
            // mapping routes query results into the ClinSrvMedPacks table, matching columns by
            // name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ClinSrvMedPacks";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("PACKAGE_CODE", "PACKAGE_CODE");
            tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM");
            tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            // SERVICE_ID is not a column of CLIN_SRV_MED_PACKS. Every query produces it as an
            // alias of MEDICAL_SERVICES.ID, and this mapping places it in the typed table's
            // SERVICE_ID column.
            tableMapping.ColumnMappings.Add("SERVICE_ID", "SERVICE_ID");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates an unopened connection. Nothing here opens it; the adapter's Fill does that when
        /// a query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string comes from the application's settings class. To target another
            // database, change that setting or assign Connection before the first query.
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString;
        }
        
        /// <summary>
        /// Builds five SELECT statements that use positional "?" markers. OLE DB binds such markers
        /// by position, not by name. Each command's parameters must therefore be added in the order
        /// their markers appear in the SQL text, and the query methods write values by index to
        /// match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The size of five matches the indices 0 to 4 used by the query methods. Any higher
            // index throws IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Query 0 joins each pack entry to the MEDICAL_SERVICES row with the same code and the
            // same VALID_FROM, and to its package by code. It then goes through the service's
            // CATEGORY to a service group and on to the speciality rows linked to that group. A
            // row survives only if the package ID, speciality row ID, both service flags and the
            // service validity window all match. DISTINCT collapses the duplicates that arise when
            // several speciality links lead to the same pack entry.
            this._commandCollection[0].CommandText = "SELECT DISTINCT \r\n                      CLIN_SRV_MED_PACKS.ID, CLIN_SRV_MED_PACKS.SERVIC" +
                "E_CODE, CLIN_SRV_MED_PACKS.PACKAGE_CODE, \r\n                      CLIN_SRV_MED_PA" +
                "CKS.VALID_FROM, CLIN_SRV_MED_PACKS.VALID_TO, MEDICAL_SERVICES.ID AS SERVICE_ID\r" +
                "\nFROM         (((CLIN_SRV_MED_PACKS INNER JOIN\r\n                      MEDICAL_SE" +
                "RVICES ON CLIN_SRV_MED_PACKS.SERVICE_CODE = MEDICAL_SERVICES.CODE AND CLIN_SRV_M" +
                "ED_PACKS.VALID_FROM = MEDICAL_SERVICES.VALID_FROM)  INNER JOIN\r\n                 " +
                "     MEDICAL_PACKAGES ON CLIN_SRV_MED_PACKS.PACKAGE_CODE = MEDICAL_PACKAGES.CODE) I" +
                "NNER JOIN\r\n                      ((PHYSICIAN_SPECIALITIES INNER JOIN\r\n               " +
                "       MED_SRV_GRP_SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = MED_SRV" +
                "_GRP_SPECIALITIES.SPECIALITY_ID)  INNER JOIN\r\n                      MEDICAL_SERVIC" +
                "ES_GROUP ON MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICES_GROUP.ID)" +
                " ON \r\n                      MEDICAL_SERVICES.CATEGORY = MEDICAL_SERVICES_GROUP.COD" +
                "E)\r\nWHERE     (MEDICAL_PACKAGES.ID = ?) AND (PHYSICIAN_SPECIALITIES.ID = ?) AND" +
                " (MEDICAL_SERVICES.IS_EXAM = ?) AND \r\n                      (MEDICAL_SERVICES.IS_CON" +
                "NECTED_SERVICE = ?)   AND (MEDICAL_SERVICES.VALID_FROM <= ? AND (MEDICAL_SERVICES." +
                "VALID_TO >= ? OR ISNULL(MEDICAL_SERVICES.VALID_TO) = true)) \r\n";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // The markers, in order, are: package ID, speciality row ID, IS_EXAM,
            // IS_CONNECTED_SERVICE, then the from and to dates of the service validity test.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // "ID1" is only the name of the second integer marker. The query methods write its
            // value explicitly, and the WHERE clause compares it with PHYSICIAN_SPECIALITIES.ID.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_EXAM", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_EXAM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_CONNECTED_SERVICE", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_CONNECTED_SERVICE", global::System.Data.DataRowVersion.Current, false, null));
            // The date test keeps a service whose VALID_FROM is on or before this date and whose
            // VALID_TO is on or after the next date, or empty. For example, take a service valid
            // from day 5 to day 20. Dates of day 10 and day 15 match it (5 <= 10 and 20 >= 15),
            // but day 10 and day 25 do not. An open-ended service matches any end date.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            // When the caller gives no end date, the methods store DBNull here. Under SQL null
            // rules, "VALID_TO >= NULL" is never true, so only services with an empty VALID_TO
            // pass.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Query 1 uses the same tables and filters as query 0, with the joins nested from the
            // speciality side. IS_EXAM is fixed to true in the SQL text instead of being a
            // parameter, so the query has five markers and returns only exam services.
            this._commandCollection[1].CommandText = "SELECT DISTINCT \r\n                      CLIN_SRV_MED_PACKS.ID, CLIN_SRV_MED_PACKS.SERVIC" +
                "E_CODE, CLIN_SRV_MED_PACKS.PACKAGE_CODE, \r\n                      CLIN_SRV_MED_PA" +
                "CKS.VALID_FROM, CLIN_SRV_MED_PACKS.VALID_TO, MEDICAL_SERVICES.ID AS SERVICE_ID\r" +
                "\nFROM         ((PHYSICIAN_SPECIALITIES  INNER JOIN\r\n                      MED_S" +
                "RV_GRP_SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = MED_SRV_GRP_SPECIA" +
                "LITIES.SPECIALITY_ID) INNER JOIN\r\n                      (((CLIN_SRV_MED_PACKS INNE" +
                "R JOIN\r\n                      MEDICAL_SERVICES ON CLIN_SRV_MED_PACKS.SERVICE_COD" +
                "E = MEDICAL_SERVICES.CODE AND CLIN_SRV_MED_PACKS.VALID_FROM = MEDICAL_SERVICES.VA" +
                "LID_FROM) INNER JOIN\r\n                      MEDICAL_PACKAGES ON CLIN_SRV_MED_PACK" +
                "S.PACKAGE_CODE = MEDICAL_PACKAGES.CODE) INNER JOIN\r\n                      MEDICAL" +
                "_SERVICES_GROUP ON MEDICAL_SERVICES.CATEGORY = MEDICAL_SERVICES_GROUP.CODE) ON \r\n" +
                "                      MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICE" +
                "S_GROUP.ID)\r\nWHERE     (MEDICAL_PACKAGES.ID = ?) AND (PHYSICIAN_SPECIALITIES.ID " +
                "= ?) AND (MEDICAL_SERVICES.IS_CONNECTED_SERVICE = ?)  AND (MEDICAL_SERVICES.VALID_" +
                "FROM <= ? AND (MEDICAL_SERVICES.VALID_TO >= ? OR ISNULL(MEDICAL_SERVICES.VALID_TO)" +
                " = true)) \r\nAND (MEDICAL_SERVICES.IS_EXAM = true)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The markers, in order, are: package ID, speciality row ID, IS_CONNECTED_SERVICE,
            // from date, to date. The trailing IS_EXAM = true clause needs no parameter.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_CONNECTED_SERVICE", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_CONNECTED_SERVICE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Query 2 matches query 1 except that it lacks the IS_EXAM = true clause. Exam and
            // non-exam services alike are returned when they match the connected-service flag.
            this._commandCollection[2].CommandText = "SELECT DISTINCT \r\n                      CLIN_SRV_MED_PACKS.ID, CLIN_SRV_MED_PACKS.SERVIC" +
                "E_CODE, CLIN_SRV_MED_PACKS.PACKAGE_CODE, \r\n                      CLIN_SRV_MED_PA" +
                "CKS.VALID_FROM, CLIN_SRV_MED_PACKS.VALID_TO, MEDICAL_SERVICES.ID AS SERVICE_ID\r" +
                "\nFROM         ((PHYSICIAN_SPECIALITIES  INNER JOIN\r\n                      MED_S" +
                "RV_GRP_SPECIALITIES ON PHYSICIAN_SPECIALITIES.SPECIALITY_ID = MED_SRV_GRP_SPECIA" +
                "LITIES.SPECIALITY_ID) INNER JOIN\r\n                      (((CLIN_SRV_MED_PACKS INNE" +
                "R JOIN\r\n                      MEDICAL_SERVICES ON CLIN_SRV_MED_PACKS.SERVICE_COD" +
                "E = MEDICAL_SERVICES.CODE AND CLIN_SRV_MED_PACKS.VALID_FROM = MEDICAL_SERVICES.VA" +
                "LID_FROM) INNER JOIN\r\n                      MEDICAL_PACKAGES ON CLIN_SRV_MED_PACK" +
                "S.PACKAGE_CODE = MEDICAL_PACKAGES.CODE) INNER JOIN\r\n                      MEDICAL" +
                "_SERVICES_GROUP ON MEDICAL_SERVICES.CATEGORY = MEDICAL_SERVICES_GROUP.CODE) ON \r\n" +
                "                      MED_SRV_GRP_SPECIALITIES.SERVICE_GROUP_ID = MEDICAL_SERVICE" +
                "S_GROUP.ID)\r\nWHERE     (MEDICAL_PACKAGES.ID = ?) AND (PHYSICIAN_SPECIALITIES.ID " +
                "= ?) AND (MEDICAL_SERVICES.IS_CONNECTED_SERVICE = ?)  AND (MEDICAL_SERVICES.VALID_" +
                "FROM <= ? AND (MEDICAL_SERVICES.VALID_TO >= ? OR ISNULL(MEDICAL_SERVICES.VALID_TO)" +
                " = true)) \r\n";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // Query 2 has the same five markers in the same order as query 1, so the methods using
            // indices 1 and 2 set their parameters identically.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_CONNECTED_SERVICE", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_CONNECTED_SERVICE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Query 3 filters on package, speciality row, IS_EXAM and the service validity window,
            // but not on IS_CONNECTED_SERVICE. Its group join also accepts
            // MEDICAL_SERVICES.CATEGORY IS NULL, so a service without a category matches every
            // group row. Such a service is then returned for any speciality linked to at least one
            // group, and DISTINCT removes the repeats this creates.
            this._commandCollection[3].CommandText = "SELECT DISTINCT \r\n                      CLIN_SRV_MED_PACKS.ID, CLIN_SRV_MED_PACKS.SERVIC" +
                "E_CODE, CLIN_SRV_MED_PACKS.PACKAGE_CODE, \r\n                      CLIN_SRV_MED_PA" +
                "CKS.VALID_FROM, CLIN_SRV_MED_PACKS.VALID_TO, MEDICAL_SERVICES.ID AS SERVICE_ID\r" +
                "\nFROM         (((MEDICAL_SERVICES_GROUP INNER JOIN\r\n                      MED_SRV" +
                "_GRP_SPECIALITIES ON MEDICAL_SERVICES_GROUP.ID = MED_SRV_GRP_SPECIALITIES.SERVICE_" +
                "GROUP_ID) INNER JOIN\r\n                      ((CLIN_SRV_MED_PACKS INNER JOIN\r\n       " +
                "               MEDICAL_SERVICES ON CLIN_SRV_MED_PACKS.SERVICE_CODE = MEDICAL_SERVIC" +
                "ES.CODE AND CLIN_SRV_MED_PACKS.VALID_FROM = MEDICAL_SERVICES.VALID_FROM) INNER JOIN" +
                "\r\n                      MEDICAL_PACKAGES ON CLIN_SRV_MED_PACKS.PACKAGE_CODE = MEDICAL" +
                "_PACKAGES.CODE) ON \r\n                      MEDICAL_SERVICES_GROUP.CODE = MEDICAL" +
                "_SERVICES.CATEGORY OR MEDICAL_SERVICES.CATEGORY IS NULL) INNER JOIN\r\n              " +
                "        PHYSICIAN_SPECIALITIES\r\n ON \r\n                      MED_SRV_GRP_SPECIALITIE" +
                "S.SPECIALITY_ID = PHYSICIAN_SPECIALITIES.SPECIALITY_ID)\r\nWHERE     (MEDICAL_PACKAGES" +
                ".ID = ?) AND (PHYSICIAN_SPECIALITIES.ID = ?) AND (MEDICAL_SERVICES.IS_EXAM = ?)  AN" +
                "D (MEDICAL_SERVICES.VALID_FROM <= ? AND (MEDICAL_SERVICES.VALID_TO >= ? OR ISNULL(M" +
                "EDICAL_SERVICES.VALID_TO) = true)) \r\n";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            // The markers, in order, are: package ID, speciality row ID, IS_EXAM, from date, to
            // date.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_EXAM", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_EXAM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Query 4 uses no speciality or group tables. It keeps only pack entries for the given
            // package whose service has no CATEGORY and matches the given IS_EXAM flag. It applies
            // two separate validity windows: first to the CLIN_SRV_MED_PACKS row itself, then to
            // the joined MEDICAL_SERVICES row.
            this._commandCollection[4].CommandText = "SELECT DISTINCT \r\n                      CLIN_SRV_MED_PACKS.ID, CLIN_SRV_MED_PACKS.SERVIC" +
                "E_CODE, CLIN_SRV_MED_PACKS.PACKAGE_CODE, \r\n                      CLIN_SRV_MED_PA" +
                "CKS.VALID_FROM, CLIN_SRV_MED_PACKS.VALID_TO, MEDICAL_SERVICES.ID AS SERVICE_ID\r" +
                "\nFROM         ((CLIN_SRV_MED_PACKS INNER JOIN\r\n                      MEDICAL_SERV" +
                "ICES ON CLIN_SRV_MED_PACKS.SERVICE_CODE = MEDICAL_SERVICES.CODE AND CLIN_SRV_MED_P" +
                "ACKS.VALID_FROM = MEDICAL_SERVICES.VALID_FROM) INNER JOIN\r\n                      ME" +
                "DICAL_PACKAGES ON CLIN_SRV_MED_PACKS.PACKAGE_CODE = MEDICAL_PACKAGES.CODE )\r\nWHER" +
                "E     (MEDICAL_PACKAGES.ID = ?) AND (MEDICAL_SERVICES.CATEGORY IS NULL) AND (MEDIC" +
                "AL_SERVICES.IS_EXAM = ?) AND (CLIN_SRV_MED_PACKS.VALID_FROM <= ?) AND (CLIN_SRV_MED" +
                "_PACKS.VALID_TO >= ? OR  ISNULL(CLIN_SRV_MED_PACKS.VALID_TO) = true)\r\n AND (MEDIC" +
                "AL_SERVICES.VALID_FROM <= ? AND (MEDICAL_SERVICES.VALID_TO >= ? OR ISNULL(MEDICAL_S" +
                "ERVICES.VALID_TO) = true)) \r\n";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // The six markers, in order, are: package ID, IS_EXAM, the pack from and to dates,
            // then the service from and to dates. The "1" suffixes only keep the parameter names
            // unique.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_EXAM", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_EXAM", global::System.Data.DataRowVersion.Current, false, null));
            // The join requires the pack row and the service row to share VALID_FROM, so both
            // start tests compare the same stored date. Each test still takes its own bound value
            // from the caller.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
        }

        /// <summary>
        ///     Find all medical services associated with a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByMedicalPackagePhysician(ServicesDataSet.ClinSrvMedPacksDataTable dataTable, int ID, int ID1, bool IS_EXAM, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Runs query 0 into the caller's table. ID is compared with MEDICAL_PACKAGES.ID and
            // ID1 with PHYSICIAN_SPECIALITIES.ID. The two flags must equal the service's IS_EXAM
            // and IS_CONNECTED_SERVICE exactly. The method returns the adapter's count of rows
            // added or refreshed, so 0 means nothing matched.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_EXAM));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM));
            // A missing end date becomes DBNull, which limits the result to services with an empty
            // VALID_TO.
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Clearing happens after the parameters are set and before Fill. With ClearBeforeFill
            // true, a null dataTable throws here before any database access.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // If the connection is closed, Fill opens it for this query and closes it again
            // afterwards. An already open connection is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///     Find all medical services associated with a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ServicesDataSet.ClinSrvMedPacksDataTable GetDataMedicalPackagePhysician(int ID, int ID1, bool IS_EXAM, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Sets up the same parameters as FillByMedicalPackagePhysician over query 0, but loads
            // into a new table. ClearBeforeFill plays no part, and the row count from Fill is
            // discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_EXAM));
            this.Adapter.SelectCommand.Parameters[3].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Each call creates its own typed table, so results of separate calls are independent.
            // When nothing matches, the method returns an empty table, not null.
            ServicesDataSet.ClinSrvMedPacksDataTable dataTable = new ServicesDataSet.ClinSrvMedPacksDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///     Find all connected  medical services (exams) for a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillConnexExam(ServicesDataSet.ClinSrvMedPacksDataTable dataTable, int ID, int ID1, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Runs query 1, which returns only exam services; there is no IS_EXAM argument because
            // the SQL fixes it to true. Parameter indices shift by one from query 0: the
            // connected-service flag is at index 2 and the dates at 3 and 4.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            // With no end date, only services whose VALID_TO is empty can match.
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // When ClearBeforeFill is false, the exam rows are appended to what the table already
            // holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///     Find all connected  medical services (exams) for a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ServicesDataSet.ClinSrvMedPacksDataTable GetDataBy(int ID, int ID1, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Returns a new table instead of filling the caller's, using query 1 with the same
            // five values in the same order as FillConnexExam.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            ServicesDataSet.ClinSrvMedPacksDataTable dataTable = new ServicesDataSet.ClinSrvMedPacksDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///     Find all connected  medical services for a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillConnexServices(ServicesDataSet.ClinSrvMedPacksDataTable dataTable, int ID, int ID1, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Runs query 2, which is query 1 without the exam restriction. Both exam and non-exam
            // services pass as long as IS_CONNECTED_SERVICE equals the flag.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // Calling this after FillConnexExam with ClearBeforeFill false would add query 2's
            // rows to the exam rows already loaded.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///     Find all connected  medical services for a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ServicesDataSet.ClinSrvMedPacksDataTable GetConnexServices(int ID, int ID1, bool IS_CONNECTED_SERVICE, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Returns a new table instead of filling the caller's, using query 2 with the same
            // parameter order as FillConnexServices.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_CONNECTED_SERVICE));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            ServicesDataSet.ClinSrvMedPacksDataTable dataTable = new ServicesDataSet.ClinSrvMedPacksDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        ///     Find all medical services (exams) associated with a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillExaminations(ServicesDataSet.ClinSrvMedPacksDataTable dataTable, int ID, int ID1, bool IS_EXAM, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Runs query 3. IS_EXAM takes the caller's value and the connected-service flag is not
            // tested. Services with no CATEGORY are accepted for any speciality row linked to some
            // service group.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_EXAM));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // The caller's table is emptied only when ClearBeforeFill is true.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///     Find all medical services (exams) associated with a specific medical package and available for the specified physician.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ServicesDataSet.ClinSrvMedPacksDataTable GetExaminations(int ID, int ID1, bool IS_EXAM, System.DateTime VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO) {
            // Returns a new table instead of filling the caller's, using query 3 with the same
            // parameter order as FillExaminations.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(ID1));
            this.Adapter.SelectCommand.Parameters[2].Value = ((bool)(IS_EXAM));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            ServicesDataSet.ClinSrvMedPacksDataTable dataTable = new ServicesDataSet.ClinSrvMedPacksDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        ///Find general exams
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillGeneralExams(ServicesDataSet.ClinSrvMedPacksDataTable dataTable, global::System.Nullable<int> ID, bool IS_EXAM, global::System.Nullable<System.DateTime> VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO, global::System.Nullable<System.DateTime> VALID_FROM1, global::System.Nullable<System.DateTime> VALID_TO1) {
            // Runs query 4, the only query not tied to a speciality row. Every argument except
            // IS_EXAM is nullable. A null ID becomes DBNull, and "MEDICAL_PACKAGES.ID = NULL" is
            // never true, so the result is then empty.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IS_EXAM));
            // VALID_FROM and VALID_TO test the CLIN_SRV_MED_PACKS row. A null VALID_FROM makes
            // "VALID_FROM <= NULL" never true and empties the result. A null VALID_TO keeps only
            // pack rows whose end date is empty.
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
            // The "1" pair tests the MEDICAL_SERVICES row under the same null rules. For example,
            // with both from dates set to day 10, a pair of rows starting on day 8 passes both
            // start tests.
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
            // As in the other Fill methods, the table is cleared only after all six parameters are
            // written.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        ///Find general exams
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual ServicesDataSet.ClinSrvMedPacksDataTable GetGeneralExams(global::System.Nullable<int> ID, bool IS_EXAM, global::System.Nullable<System.DateTime> VALID_FROM, global::System.Nullable<System.DateTime> VALID_TO, global::System.Nullable<System.DateTime> VALID_FROM1, global::System.Nullable<System.DateTime> VALID_TO1) {
            // Returns a new table instead of filling the caller's. It handles nulls exactly as
            // FillGeneralExams does, so a null ID or a null from date yields an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((ID.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(ID.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((bool)(IS_EXAM));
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
            // The new table's rows reflect only this call, whatever ClearBeforeFill is set to.
            ServicesDataSet.ClinSrvMedPacksDataTable dataTable = new ServicesDataSet.ClinSrvMedPacksDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
