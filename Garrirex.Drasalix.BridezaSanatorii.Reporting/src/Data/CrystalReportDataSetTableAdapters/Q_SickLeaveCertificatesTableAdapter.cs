// A copy of the sick-leave certificates adapter of 010 (BridezaCM Data), for the Sanatorii Anexa 11 that runs the same queries.
namespace Garrirex.Drasalix.BridezaSanatorii.Reports.Data.CrystalReportDataSetTableAdapters {
    
    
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
    public class Q_SickLeaveCertificatesTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The one data adapter behind every Fill and GetData call. Each call points its
        /// SelectCommand at one of the three commands before filling, so the command last used
        /// stays attached until the next call replaces it.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// The connection the three commands share. It stays null until the Connection getter
        /// builds one from the settings string or a caller assigns one.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Three select commands, built once on first use. Index 0 loads every certificate, index 1
        /// filters by month, year, convention and report sequence, and index 2 filters by a date
        /// range of whole months.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Whether the three fill methods empty the target table first. The constructor sets it to
        /// true, so by default a fill replaces the table's rows rather than adding to them.
        /// </summary>
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Q_SickLeaveCertificatesTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Built on first read by InitAdapter, which adds only the table mapping, so the adapter's
        /// insert, update and delete commands stay null.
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
        /// Reading this before any assignment builds a new connection from the
        /// accessConnectionString setting. The data set's loaders assign the program's open
        /// connection before they fill, so that path is not taken there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The value is stored before CommandCollection is read below. If the commands do
                // not exist yet, InitCommandCollection binds them through the getter and so picks
                // up this connection instead of building one from settings.
                this._connection = value;
                // These three checks find nothing here, because InitAdapter sets none of these
                // commands. The loop below is what moves the queries to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Each of the three select commands is rebound, so a connection assigned after an
                // earlier fill still applies to every query.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Built by InitCommandCollection on first read. The fill and GetData methods reach the
        /// commands by fixed index, so the order 0, 1, 2 there must match the index each method
        /// uses.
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
        /// Only the three fill methods read this flag. The GetData methods always fill a new empty
        /// table, so it has no effect on them.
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
        /// Maps each column of the result set named "Table" to the column of the same name in
        /// Q_SickLeaveCertificates. FISCAL_CODE, FISCAL_CODE_DATE, REGISTER_NUMBER and
        /// REGISTER_DATE are selected only by command 0. Rows loaded through commands 1 and 2
        /// therefore get no values for those four columns from the query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name the adapter gives the first result set of a Fill, so this
            // mapping applies to every command in the collection.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Q_SickLeaveCertificates";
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
            // From here down to PersonPid, all but DESCRIPTION are aliases the queries compute or
            // take from joined tables, not columns of PID_SICK_LEAVES; the comments on the command
            // texts show how each is derived.
            tableMapping.ColumnMappings.Add("CONVENTION_NO", "CONVENTION_NO");
            tableMapping.ColumnMappings.Add("INDEMNIFICATION_CODE", "INDEMNIFICATION_CODE");
            tableMapping.ColumnMappings.Add("ORG_UNIT_CODE", "ORG_UNIT_CODE");
            tableMapping.ColumnMappings.Add("COMP_ORG_UNIT", "COMP_ORG_UNIT");
            tableMapping.ColumnMappings.Add("AMB_DAYS", "AMB_DAYS");
            tableMapping.ColumnMappings.Add("EXT_DAYS", "EXT_DAYS");
            tableMapping.ColumnMappings.Add("DIAGNOSTIC_CODE", "DIAGNOSTIC_CODE");
            tableMapping.ColumnMappings.Add("SERIAL", "SERIAL");
            tableMapping.ColumnMappings.Add("PersonPid", "PersonPid");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("RECTIFICATIVE_TYPE", "RECTIFICATIVE_TYPE");
            tableMapping.ColumnMappings.Add("D_SERIA", "D_SERIA");
            tableMapping.ColumnMappings.Add("D_NUMAR", "D_NUMAR");
            // REPORT_SEQUENCE can come back null. The data set's FillAnexa11 tests it with IsNull
            // before it compares the sequence.
            tableMapping.ColumnMappings.Add("REPORT_SEQUENCE", "REPORT_SEQUENCE");
            tableMapping.ColumnMappings.Add("BIS", "BIS");
            tableMapping.ColumnMappings.Add("FISCAL_CODE", "FISCAL_CODE");
            tableMapping.ColumnMappings.Add("FISCAL_CODE_DATE", "FISCAL_CODE_DATE");
            tableMapping.ColumnMappings.Add("REGISTER_NUMBER", "REGISTER_NUMBER");
            tableMapping.ColumnMappings.Add("REGISTER_DATE", "REGISTER_DATE");
            this._adapter.TableMappings.Add(tableMapping);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Reached only when Connection is read before anything is assigned to it.
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaSanatorii.Reports.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Each command below is bound through the Connection getter. Building the collection
            // before any assignment therefore also creates a connection from settings.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[3];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Command 0 has no WHERE clause and no parameters, so Fill and GetData load every
            // certificate. The inner joins to CONVENTIONS, SICK_LEAVES_INDEMNIFICATIONS and
            // COMPANIES drop a certificate whose convention, indemnification or company row is
            // missing. The outer joins to PERSONS and ORG_UNITS keep the certificate, with empty
            // person and unit columns. Here ORG_UNIT_CODE is the person's unit code as stored,
            // without the reporting-code fallback of commands 1 and 2.
            this._commandCollection[0].CommandText = "SELECT     PID_SICK_LEAVES.ID, PID_SICK_LEAVES.CONVENTION_ID, PID_SICK_LEAVES.COMPA" +
                "NY_ID, PID_SICK_LEAVES.PERSON_ID, \r\n                      PID_SICK_LEAVES.STENCIL_NO" +
                ", PID_SICK_LEAVES.SERIAL_CODE, PID_SICK_LEAVES.SERIAL_NO, PID_SICK_LEAVES.VALID_MONTH" +
                ", \r\n                      PID_SICK_LEAVES.VALID_YEAR, PID_SICK_LEAVES.INDEMNIFICATIO" +
                "N_ID, PID_SICK_LEAVES.EMERGENCY_CODE, \r\n                      PID_SICK_LEAVES.CONTAGIOU" +
                "S_CODE, PID_SICK_LEAVES.REGISTER_NO, PID_SICK_LEAVES.HOSPITAL_DEPARTMENT, \r\n        " +
                "              PID_SICK_LEAVES.AMB_ISSUE_DATE, PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK" +
                "_LEAVES.AMB_VALID_TO, \r\n                      PID_SICK_LEAVES.AMB_DIAG_CODE, PID_SICK" +
                "_LEAVES.AMB_DIAG_TYPE, PID_SICK_LEAVES.EXT_ISSUE_DATE, \r\n                      PID_SIC" +
                "K_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO, PID_SICK_LEAVES.EXT_DIAG_CODE, " +
                "PID_SICK_LEAVES.EXT_DIAG_TYPE, \r\n                      PID_SICK_LEAVES.EXPERT_CERT_" +
                "NO, PID_SICK_LEAVES.EXPERT_CERT_DATE, PID_SICK_LEAVES.EXPERT_STENCIL_NO, \r\n         " +
                "             PID_SICK_LEAVES.MATERN_STENCIL_NO, PID_SICK_LEAVES.CHIEF_STENCIL_NO, PI" +
                "D_SICK_LEAVES.IS_CONTINUATION, \r\n                      PID_SICK_LEAVES.CONT_SERIA" +
                "L_CODE, PID_SICK_LEAVES.CONT_SERIAL_NO, PID_SICK_LEAVES.DUPLICATED_COUNT, \r\n        " +
                "              PID_SICK_LEAVES.VALIDATE, CONVENTIONS.SERIAL_NO AS CONVENTION_NO, \r\n   " +
                "                   SICK_LEAVES_INDEMNIFICATIONS.CODE AS INDEMNIFICATION_CODE, ORG_UN" +
                "ITS.CODE AS ORG_UNIT_CODE, \r\n                      CONV_ORG_UNITS.NAME AS COMP_ORG_U" +
                "NIT, DATEDIFF('d', PID_SICK_LEAVES.AMB_VALID_FROM, DATEADD('d', 1, \r\n                 " +
                "     PID_SICK_LEAVES.AMB_VALID_TO)) AS AMB_DAYS, DATEDIFF('d', PID_SICK_LEAVES.EXT_VA" +
                "LID_FROM, PID_SICK_LEAVES.EXT_VALID_TO) \r\n                      AS EXT_DAYS, IIF(ISNUL" +
                "L(PID_SICK_LEAVES.AMB_DIAG_CODE), PID_SICK_LEAVES.EXT_DIAG_CODE, PID_SICK_LEAVES.AMB_D" +
                "IAG_CODE) \r\n                      AS DIAGNOSTIC_CODE, PID_SICK_LEAVES.SERIAL_CODE + ";
            // All three commands compute the same day counts and codes. AMB_DAYS counts both ends
            // because it adds a day to the end date before DATEDIFF, so day 5 to day 9 gives 5.
            // EXT_DAYS does not add the day, so the same dates give 4. DIAGNOSTIC_CODE takes
            // AMB_DIAG_CODE and falls back to EXT_DIAG_CODE when that is null. SERIAL joins
            // SERIAL_CODE and SERIAL_NO with a slash.
            this._commandCollection[0].CommandText = (this._commandCollection[0].CommandText + "\'/\' + PID_SICK_LEAVES.SERIAL_NO AS SERIAL, PERSONS.PID AS PersonPid" +
                    ", \r\n                      ORG_UNITS.DESCRIPTION, PID_SICK_LEAVES.RECTIFICATIVE_T" +
                    "YPE, PID_SICK_LEAVES.D_SERIA, PID_SICK_LEAVES.D_NUMAR, " +
                    "\r\n                      PID_SICK_LEAVES.REPORT_SEQUENCE, PID_SICK_LEAVES.BIS, C" +
                    "OMPANIES.FISCAL_CODE, COMPANIES.FISCAL_CODE_DATE, \r\n                      COMPANIES" +
                    ".REGISTER_NUMBER, COMPANIES.REGISTER_DATE\r\nFROM         ((((((PID_SICK_LEAVES INNE" +
                    "R JOIN\r\n                      CONVENTIONS ON PID_SICK_LEAVES.CONVENTION_ID = CON" +
                    "VENTIONS.ID) INNER JOIN\r\n                      SICK_LEAVES_INDEMNIFICATIONS ON P" +
                    "ID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) INNER JOIN\r\n " +
                    "                     COMPANIES ON PID_SICK_LEAVES.COMPANY_ID = COMPANIES.ID) LEF" +
                    "T OUTER JOIN\r\n                      PERSONS ON PID_SICK_LEAVES.PERSON_ID = PERSON" +
                    "S.PERSON_ID) LEFT OUTER JOIN\r\n                      ORG_UNITS ON PERSONS.ORG_UNIT_" +
                    "ID = ORG_UNITS.ID) LEFT OUTER JOIN\r\n                      ORG_UNITS CONV_ORG_UNITS" +
                    " ON CONVENTIONS.ORG_UNIT_ID = CONV_ORG_UNITS.ID)");
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Command 1 keeps command 0's inner and outer join rules and adds two
            // ORG_UNITS_MAPPINGS lookups. ORG_UNIT_CODE is the last two characters of the first
            // non-null of four values, in this order: the person unit's mapped reporting code, the
            // person unit's code, the convention unit's mapped reporting code, and the convention
            // unit's code. For example, a code "B12" yields "12". If several mapping rows share
            // one ORG_UNIT_CODE, the certificate appears once for each match.
            this._commandCollection[1].CommandText = "SELECT     PID_SICK_LEAVES.ID, PID_SICK_LEAVES.CONVENTION_ID, PID_SICK_LEAVES.COMPANY_ID, PID_SICK_LEAVES.PERSON_ID, " +
                "\r\n                      PID_SICK_LEAVES.STENCIL_NO, PID_SICK_LEAVES.SERIAL_CODE, PID_SICK_LEAVES.SERIAL_NO, PID_SICK_LEAVES.VALID_MONTH, " +
                "\r\n                      PID_SICK_LEAVES.VALID_YEAR, PID_SICK_LEAVES.INDEMNIFICATION_ID, PID_SICK_LEAVES.EMERGENCY_CODE, " +
                "\r\n                      PID_SICK_LEAVES.CONTAGIOUS_CODE, PID_SICK_LEAVES.REGISTER_NO, PID_SICK_LEAVES.HOSPITAL_DEPARTMENT, " +
                "\r\n                      PID_SICK_LEAVES.AMB_ISSUE_DATE, PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO, " +
                "\r\n                      PID_SICK_LEAVES.AMB_DIAG_CODE, PID_SICK_LEAVES.AMB_DIAG_TYPE, PID_SICK_LEAVES.EXT_ISSUE_DATE, " +
                "\r\n                      PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO, PID_SICK_LEAVES.EXT_DIAG_CODE, PID_SICK_LEAVES.EXT_DIAG_TYPE, " +
                "\r\n                      PID_SICK_LEAVES.EXPERT_CERT_NO, PID_SICK_LEAVES.EXPERT_CERT_DATE, PID_SICK_LEAVES.EXPERT_STENCIL_NO, " +
                "\r\n                      PID_SICK_LEAVES.MATERN_STENCIL_NO, PID_SICK_LEAVES.CHIEF_STENCIL_NO, PID_SICK_LEAVES.IS_CONTINUATION, " +
                "\r\n                      PID_SICK_LEAVES.CONT_SERIAL_CODE, PID_SICK_LEAVES.CONT_SERIAL_NO, PID_SICK_LEAVES.DUPLICATED_COUNT, " +
                "\r\n                      PID_SICK_LEAVES.VALIDATE, CONVENTIONS.SERIAL_NO AS CONVENTION_NO, " +
                "\r\n                      SICK_LEAVES_INDEMNIFICATIONS.CODE AS INDEMNIFICATION_CODE, " +
                "\r\n                     RIGHT(IIf(ISNULL([PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), IIf(ISNULL([PID_ORG_UNITS].[CODE]), IIf(ISNULL([CONV_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), [CONV_ORG_UNITS].[CODE], [CONV_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), [PID_ORG_UNITS].[CODE]), [PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), 2)  AS ORG_UNIT_CODE," +
                "\r\n                      CONV_ORG_UNITS.NAME AS COMP_ORG_UNIT, DATEDIFF(\'d\', PID_SICK_LEAVES.AMB_VALID_FROM, DATEADD(\'d\', 1, " +
                "\r\n                      PID_SICK_LEAVES.AMB_VALID_TO)) AS AMB_DAYS, DATEDIFF(\'d\', PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO) " +
                "\r\n                      AS EXT_DAYS, IIF(ISNULL(PID_SICK_LEAVES.AMB_DIAG_CODE), PID_SICK_LEAVES.EXT_DIAG_CODE, PID_SICK_LEAVES.AMB_DIAG_CODE) " +
                "\r\n                      AS DIAGNOSTIC_CODE, PID_SICK_LEAVES.SERIAL_CODE + \'/\' + PID_SICK_LEAVES.SERIAL_NO AS SERIAL, PERSONS.PID AS PersonPid, " +
                "\r\n                      PID_ORG_UNITS.DESCRIPTION, PID_SICK_LEAVES.RECTIFICATIVE_TYPE, PID_SICK_LEAVES.D_SERIA, PID_SICK_LEAVES.D_NUMAR, " +
                "\r\n                      PID_SICK_LEAVES.BIS, PID_SICK_LEAVES.REPORT_SEQUENCE,[PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]" +
                "\r\nFROM         ((((((((PID_SICK_LEAVES INNER JOIN" +
                "\r\n                      CONVENTIONS ON PID_SICK_LEAVES.CONVENTION_ID = CONVENTIONS.ID) INNER JOIN" +
                "\r\n                      SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) INNER JOIN" +
                "\r\n                      COMPANIES ON PID_SICK_LEAVES.COMPANY_ID = COMPANIES.ID) LEFT OUTER JOIN" +
                "\r\n                      PERSONS ON PID_SICK_LEAVES.PERSON_ID = PERSONS.PERSON_ID) LEFT OUTER JOIN" +
                "\r\n                     ORG_UNITS  AS PID_ORG_UNITS  ON  PERSONS.ORG_UNIT_ID = PID_ORG_UNITS.ID) LEFT  JOIN" +
                "\r\n                     ORG_UNITS_MAPPINGS AS  PID_ORG_UNIT_MAPPINGS  ON  PID_ORG_UNITS.CODE = PID_ORG_UNIT_MAPPINGS.ORG_UNIT_CODE)   LEFT  JOIN" +
                "\r\n                     ORG_UNITS AS CONV_ORG_UNITS ON CONVENTIONS.ORG_UNIT_ID = CONV_ORG_UNITS.ID)    LEFT  JOIN" +
                "\r\n                     ORG_UNITS_MAPPINGS AS  CONV_ORG_UNIT_MAPPINGS  ON  CONV_ORG_UNITS.CODE = CONV_ORG_UNIT_MAPPINGS.ORG_UNIT_CODE)   " +
                "\r\nWHERE     (PID_SICK_LEAVES.VALID_MONTH = ?) AND (PID_SICK_LEAVES.VALID_YEAR = ?) AND (PID_SICK_LEAVES.CONVENTION_ID = ?) AND " +
                "\r\n                      (PID_SICK_LEAVES.REPORT_SEQUENCE = ?) " +
                "\r\n                     AND (Isnull(PID_ORG_UNIT_MAPPINGS.REPORTING_CODE)= true OR Isnull(PID_ORG_UNIT_MAPPINGS.REPORTING_CODE) = false AND PID_ORG_UNIT_MAPPINGS.REPORTING_CODE  NOT LIKE \'[_]%\')" +
                "\r\n                     AND (Isnull(CONV_ORG_UNIT_MAPPINGS.REPORTING_CODE)= true OR Isnull(CONV_ORG_UNIT_MAPPINGS.REPORTING_CODE) = false AND CONV_ORG_UNIT_MAPPINGS.REPORTING_CODE  NOT LIKE \'[_]%\')";
            // The last two WHERE conditions drop a certificate when either matched mapping has a
            // reporting code that starts with an underscore. A certificate with no matching
            // mapping passes both conditions.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The four ? markers in the WHERE clause take month, year, convention id and report
            // sequence, in that order. OLE DB binds them by position, so these Add calls must keep
            // the order of the markers in the text. A DBNull value makes its "=" test true for no
            // row.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_MONTH", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_MONTH", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_YEAR", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_YEAR", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CONVENTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CONVENTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("REPORT_SEQUENCE", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "REPORT_SEQUENCE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Command 2 has command 1's columns, joins and underscore filters but selects by date
            // range. Because it has no convention or sequence test, it returns certificates of
            // every convention and report sequence.
            this._commandCollection[2].CommandText = "SELECT     PID_SICK_LEAVES.ID, PID_SICK_LEAVES.CONVENTION_ID, PID_SICK_LEAVES.COMPA" +
                "NY_ID, PID_SICK_LEAVES.PERSON_ID, \r\n                      PID_SICK_LEAVES.STENCIL_NO" +
                ", PID_SICK_LEAVES.SERIAL_CODE, PID_SICK_LEAVES.SERIAL_NO, PID_SICK_LEAVES.VALID_MONTH" +
                ", \r\n                      PID_SICK_LEAVES.VALID_YEAR, PID_SICK_LEAVES.INDEMNIFICATIO" +
                "N_ID, PID_SICK_LEAVES.EMERGENCY_CODE, \r\n                      PID_SICK_LEAVES.CONTAGIOU" +
                "S_CODE, PID_SICK_LEAVES.REGISTER_NO, PID_SICK_LEAVES.HOSPITAL_DEPARTMENT, \r\n        " +
                "              PID_SICK_LEAVES.AMB_ISSUE_DATE, PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK" +
                "_LEAVES.AMB_VALID_TO, \r\n                      PID_SICK_LEAVES.AMB_DIAG_CODE, PID_SICK" +
                "_LEAVES.AMB_DIAG_TYPE, PID_SICK_LEAVES.EXT_ISSUE_DATE, \r\n                      PID_SIC" +
                "K_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO, PID_SICK_LEAVES.EXT_DIAG_CODE, " +
                "PID_SICK_LEAVES.EXT_DIAG_TYPE, \r\n                      PID_SICK_LEAVES.EXPERT_CERT_" +
                "NO, PID_SICK_LEAVES.EXPERT_CERT_DATE, PID_SICK_LEAVES.EXPERT_STENCIL_NO, \r\n         " +
                "             PID_SICK_LEAVES.MATERN_STENCIL_NO, PID_SICK_LEAVES.CHIEF_STENCIL_NO, PI" +
                "D_SICK_LEAVES.IS_CONTINUATION, \r\n                      PID_SICK_LEAVES.CONT_SERIA" +
                "L_CODE, PID_SICK_LEAVES.CONT_SERIAL_NO, PID_SICK_LEAVES.DUPLICATED_COUNT, \r\n        " +
                "              PID_SICK_LEAVES.VALIDATE, CONVENTIONS.SERIAL_NO AS CONVENTION_NO, \r\n   " +
                "                   SICK_LEAVES_INDEMNIFICATIONS.CODE AS INDEMNIFICATION_CODE, \r\n    " +
                "                 RIGHT(IIf(ISNULL([PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), IIf(ISNUL" +
                "L([PID_ORG_UNITS].[CODE]), IIf(ISNULL([CONV_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), [CON" +
                "V_ORG_UNITS].[CODE], [CONV_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), [PID_ORG_UNITS].[CODE]" +
                "), [PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), 2)  AS ORG_UNIT_CODE,\r\n               " +
                "       CONV_ORG_UNITS.NAME AS COMP_ORG_UNIT, DATEDIFF(\'d\', PID_SICK_LEAVES.AMB_VALID_F" +
                "ROM, DATEADD(\'d\', 1, \r\n                      PID_SICK_LEAVES.AMB_VALID_TO)) AS AMB_DAYS" +
                ", DATEDIFF(\'d\', PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO) \r\n      " +
                "                AS EXT_DAYS, IIF(ISNULL(PID_SICK_LEAVES.AMB_DIAG_CODE), PID_SICK_LEAV" +
                "ES.EXT_DIAG_CODE, PID_SICK_LEAVES.AMB_DIAG_CODE) \r\n                      AS DIAGNOSTIC_" +
                "CODE, PID_SICK_LEAVES.SERIAL_CODE + ";
            // The date test keeps a certificate whose month overlaps the range. The first day of
            // the month after VALID_MONTH must fall after [1?], and the first day of VALID_MONTH
            // must fall before [2?]. For a range from the first to the last day of month 3, a
            // month-3 row passes both tests. A month-4 row fails the second, because its first day
            // comes after the end. A month-2 row fails the first, because month 3 starts on the
            // start date itself, giving 0. For month 12, VALID_MONTH plus one is 13, which
            // DATESERIAL carries into month 1 of the next year.
            this._commandCollection[2].CommandText = (this._commandCollection[2].CommandText + "\'/\' + PID_SICK_LEAVES.SERIAL_NO AS SERIAL, PERSONS.PID AS PersonPid" +
                    ", \r\n                      PID_ORG_UNITS.DESCRIPTION, PID_SICK_LEAVES.RECTIFICATI" +
                    "VE_TYPE, PID_SICK_LEAVES.D_SERIA, PID_SICK_LEAVES.D_NUMAR, " +
                    "\r\n                      PID_SICK_LEAVES.BIS, PID_SICK_LEAVES.REPORT_SEQUENCE,[PID" +
                    "_ORG_UNIT_MAPPINGS].[REPORTING_CODE]\r\nFROM         ((((((((PID_SICK_LEAVES INNER" +
                    " JOIN\r\n                      CONVENTIONS ON PID_SICK_LEAVES.CONVENTION_ID = CONVE" +
                    "NTIONS.ID) INNER JOIN\r\n                      SICK_LEAVES_INDEMNIFICATIONS ON PID" +
                    "_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID) INNER JOIN\r\n     " +
                    "                 COMPANIES ON PID_SICK_LEAVES.COMPANY_ID = COMPANIES.ID) LEFT O" +
                    "UTER JOIN\r\n                      PERSONS ON PID_SICK_LEAVES.PERSON_ID = PERSONS." +
                    "PERSON_ID) LEFT OUTER JOIN\r\n                     ORG_UNITS  AS PID_ORG_UNITS  ON " +
                    " PERSONS.ORG_UNIT_ID = PID_ORG_UNITS.ID) LEFT  JOIN\r\n                     ORG_UNITS_M" +
                    "APPINGS AS  PID_ORG_UNIT_MAPPINGS  ON  PID_ORG_UNITS.CODE = PID_ORG_UNIT_MAPPINGS." +
                    "ORG_UNIT_CODE)   LEFT  JOIN\r\n                     ORG_UNITS AS CONV_ORG_UNITS O" +
                    "N CONVENTIONS.ORG_UNIT_ID = CONV_ORG_UNITS.ID)    LEFT  JOIN\r\n                   " +
                    "  ORG_UNITS_MAPPINGS AS  CONV_ORG_UNIT_MAPPINGS  ON  CONV_ORG_UNITS.CODE = CONV_O" +
                    "RG_UNIT_MAPPINGS.ORG_UNIT_CODE)   \r\nWHERE     (DATEDIFF(\'d\', [1?], DATESERIAL(PI" +
                    "D_SICK_LEAVES.VALID_YEAR, PID_SICK_LEAVES.VALID_MONTH + 1, 1)) > 0) AND (DATEDIFF(\'" +
                    "d\', [2?], \r\n                      DATESERIAL(PID_SICK_LEAVES.VALID_YEAR, PID_SICK_" +
                    "LEAVES.VALID_MONTH, 1)) < 0) \r\n                     AND (Isnull(PID_ORG_UNIT_MAP" +
                    "PINGS.REPORTING_CODE)= true OR Isnull(PID_ORG_UNIT_MAPPINGS.REPORTING_CODE) = false" +
                    " AND PID_ORG_UNIT_MAPPINGS.REPORTING_CODE  NOT LIKE \'[_]%\')\r\n                     AND" +
                    " (Isnull(CONV_ORG_UNIT_MAPPINGS.REPORTING_CODE)= true OR Isnull(CONV_ORG_UNIT_MAPP" +
                    "INGS.REPORTING_CODE) = false AND CONV_ORG_UNIT_MAPPINGS.REPORTING_CODE  NOT LIKE \'[" +
                    "_]%\')");
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            // The bracketed [1?] and [2?] in the text are bound by position to these two
            // parameters, stratDate first and endDate second.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("stratDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBDate, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable) {
            // Points the shared adapter at command 0 before filling. Every fill and GetData method
            // sets SelectCommand itself, so none relies on the command a previous call left
            // attached.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, the loaded rows are added to those already in the
            // table instead of replacing them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count the adapter reports for rows added or refreshed, which is zero for
            // an empty result.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual CrystalReportDataSet.Q_SickLeaveCertificatesDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table on each call, so ClearBeforeFill plays no part and the caller owns the
            // returned table.
            CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable = new CrystalReportDataSet.Q_SickLeaveCertificatesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByConventionYearMonth(CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable, global::System.Nullable<int> VALID_MONTH, global::System.Nullable<int> VALID_YEAR, int CONVENTION_ID, global::System.Nullable<int> REPORT_SEQUENCE) {
            // The data set's FillAnexa11 calls this only when neither the convention nor the
            // sequence is -1. Otherwise it uses the date-range load and deletes unwanted rows
            // afterwards.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // All four parameters are set on every call, so no value from an earlier call carries
            // over. A null month, year or sequence becomes DBNull, and the query then returns no
            // rows.
            if ((VALID_MONTH.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(VALID_MONTH.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((VALID_YEAR.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(VALID_YEAR.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CONVENTION_ID));
            if ((REPORT_SEQUENCE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(REPORT_SEQUENCE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The table is cleared only after the parameters are set. No rows are lost if setting
            // a parameter fails.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_SickLeaveCertificatesDataTable GetDataByConventionYearMonth(global::System.Nullable<int> VALID_MONTH, global::System.Nullable<int> VALID_YEAR, int CONVENTION_ID, global::System.Nullable<int> REPORT_SEQUENCE) {
            // Binds the parameters exactly as FillByConventionYearMonth does, but fills and
            // returns a new table instead of the caller's.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((VALID_MONTH.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(VALID_MONTH.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((VALID_YEAR.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((int)(VALID_YEAR.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(CONVENTION_ID));
            if ((REPORT_SEQUENCE.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((int)(REPORT_SEQUENCE.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable = new CrystalReportDataSet.Q_SickLeaveCertificatesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByStartDateEndDate(CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable, System.DateTime stratDate, System.DateTime endDate) {
            // The data set's FillAnexa11 calls this with the first and last day of one month, or
            // with a caller's own period. Because the WHERE test works on whole months, a range
            // that starts mid-month still brings in every certificate of that month.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // stratDate binds to [1?] and endDate to [2?] by position. Both are plain DateTime
            // values, so neither parameter can be DBNull.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(stratDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual CrystalReportDataSet.Q_SickLeaveCertificatesDataTable GetDataByStartDateEndDate(System.DateTime stratDate, System.DateTime endDate) {
            // Binds the dates as FillByStartDateEndDate does, but returns a new table that the
            // caller owns, unaffected by ClearBeforeFill.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(stratDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            CrystalReportDataSet.Q_SickLeaveCertificatesDataTable dataTable = new CrystalReportDataSet.Q_SickLeaveCertificatesDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
