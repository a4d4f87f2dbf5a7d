/*
 * Loads prescription report rows into the typed Prescription table of PrescriptionReportDataSet
 * over an OLE DB connection, with warning 1591 (missing XML documentation) turned off for the file
 * and restored at its end. Adapter, Connection and CommandCollection are each created lazily on
 * first access and then kept, so one instance reuses one adapter, one connection and two commands.
 * Fill and GetData point the shared adapter's SelectCommand at the parameterized report query and
 * set its positional parameters for one prescription ID and a drug validity date. FillTestData and
 * GetTestData switch it to a parameterless query built from literal values. The Fill variants
 * honour ClearBeforeFill, and the Get variants always return a new table.
 */
#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data.PrescriptionReportDataSetTableAdapters {
    
    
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
    public class PrescriptionTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Holds the adapter once InitAdapter has run; it stays null until the Adapter property is
        /// first read.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Holds the connection once InitConnection has run, or whatever was last assigned through
        /// the Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds two commands once InitCommandCollection has run: index 0 is the parameterized
        /// report query and index 1 is the literal-row query.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing field for ClearBeforeFill, which the constructor sets to true.
        /// </summary>
        private bool _clearBeforeFill;
        /// <summary>
        /// Sets ClearBeforeFill to true, so a new adapter empties the target table before each Fill
        /// unless a caller turns that off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PrescriptionTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Builds the adapter and its table mapping on first use. Fill, GetData and the test
        /// methods all change the SelectCommand of this one instance, so concurrent calls on the
        /// same adapter share its command and parameter objects.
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
        /// Gets the connection, creating it from application settings on first read; setting it
        /// also moves every existing command onto the new connection.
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
                // The field is assigned before Adapter and CommandCollection are read below,
                // because reading CommandCollection can run InitCommandCollection, which reads
                // Connection; with the field already set, those commands get the new value instead
                // of one built from settings.
                this._connection = value;
                // InitAdapter sets no insert, delete or update command, so these checks pass only
                // if such commands were attached elsewhere.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Keeps both query commands on the same connection as the adapter, so a later Fill
                // runs against the connection that was assigned.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates the two query commands on first access. They are bound to whatever Connection
        /// returns at that moment.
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
        ///Indicates whether the DataTable fill methods should call Clear on the table before filling it.
        ///</summary>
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
        /// Creates the adapter and maps the unnamed result set ("Table", the default source name
        /// for the first result) onto the Prescription table. Each query column is mapped to a
        /// DataSet column of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Prescription";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("PRESCRIPTION_ID", "PRESCRIPTION_ID");
            tableMapping.ColumnMappings.Add("CRT_NO", "CRT_NO");
            tableMapping.ColumnMappings.Add("DIAGNOSTIC_TYPE", "DIAGNOSTIC_TYPE");
            tableMapping.ColumnMappings.Add("DISEASE_CATEGORY", "DISEASE_CATEGORY");
            tableMapping.ColumnMappings.Add("ICD10_CODE", "ICD10_CODE");
            tableMapping.ColumnMappings.Add("COPAYMENT_LIST_DRUG", "COPAYMENT_LIST_DRUG");
            tableMapping.ColumnMappings.Add("COPAYMENT_LIST_TYPE", "COPAYMENT_LIST_TYPE");
            tableMapping.ColumnMappings.Add("COPAYMENT_PERCENT", "COPAYMENT_PERCENT");
            tableMapping.ColumnMappings.Add("COPAYMENT_VALUE", "COPAYMENT_VALUE");
            tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE", "ACTIVE_SUBSTANCE");
            tableMapping.ColumnMappings.Add("PHARMACEUTICAL_FORM", "PHARMACEUTICAL_FORM");
            tableMapping.ColumnMappings.Add("CONCENTRATION", "CONCENTRATION");
            tableMapping.ColumnMappings.Add("DOSE", "DOSE");
            tableMapping.ColumnMappings.Add("QUANTITY", "QUANTITY");
            tableMapping.ColumnMappings.Add("DRUG_NAME", "DRUG_NAME");
            tableMapping.ColumnMappings.Add("PERSON_PID", "PERSON_PID");
            tableMapping.ColumnMappings.Add("PERSON_LAST_NAME", "PERSON_LAST_NAME");
            tableMapping.ColumnMappings.Add("PERSON_FIRST_NAME", "PERSON_FIRST_NAME");
            tableMapping.ColumnMappings.Add("NHP_NUMBER", "NHP_NUMBER");
            tableMapping.ColumnMappings.Add("DIAGNOSTIC", "DIAGNOSTIC");
            tableMapping.ColumnMappings.Add("ISSUE_DATE", "ISSUE_DATE");
            tableMapping.ColumnMappings.Add("PHYSICIAN_STENCIL_NO", "PHYSICIAN_STENCIL_NO");
            tableMapping.ColumnMappings.Add("PHYSICIAN_CONTRACT_NO", "PHYSICIAN_CONTRACT_NO");
            tableMapping.ColumnMappings.Add("ORG_UNIT", "ORG_UNIT");
            tableMapping.ColumnMappings.Add("MEDICAL_EXAMINATION_REGISTER_NO", "MEDICAL_EXAMINATION_REGISTER_NO");
            tableMapping.ColumnMappings.Add("PERSON_ID", "PERSON_ID");
            tableMapping.ColumnMappings.Add("NHP_ID", "NHP_ID");
            tableMapping.ColumnMappings.Add("STREET_NAME", "STREET_NAME");
            tableMapping.ColumnMappings.Add("STREET_NO", "STREET_NO");
            tableMapping.ColumnMappings.Add("BL", "BL");
            tableMapping.ColumnMappings.Add("SC", "SC");
            tableMapping.ColumnMappings.Add("ET", "ET");
            tableMapping.ColumnMappings.Add("AP", "AP");
            tableMapping.ColumnMappings.Add("POSTAL_CODE", "POSTAL_CODE");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("PERSON_STATE_ID", "PERSON_STATE_ID");
            tableMapping.ColumnMappings.Add("APPROVED_BY_COMISSION", "APPROVED_BY_COMISSION");
            tableMapping.ColumnMappings.Add("NO_DAYS_TREATMENT", "NO_DAYS_TREATMENT");
            tableMapping.ColumnMappings.Add("CETATENIE", "CETATENIE");
            tableMapping.ColumnMappings.Add("COMMERCIAL_DRUG_NAME", "COMMERCIAL_DRUG_NAME");
            tableMapping.ColumnMappings.Add("CANTITATE_LITERE", "CANTITATE_LITERE");
            tableMapping.ColumnMappings.Add("PRESCRIPTION_SERIAL_CODE", "PRESCRIPTION_SERIAL_CODE");
            tableMapping.ColumnMappings.Add("PRESCRIPTION_SERIAL_NO", "PRESCRIPTION_SERIAL_NO");
            tableMapping.ColumnMappings.Add("PERSON_ADDRESS", "PERSON_ADDRESS");
            tableMapping.ColumnMappings.Add("PERSON_CITY", "PERSON_CITY");
            tableMapping.ColumnMappings.Add("PERSON_COUNTY", "PERSON_COUNTY");
            // Only a table mapping is attached, so this adapter only reads and has no commands for
            // writing changes back.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        /// <summary>
        /// Creates the connection from the accessConnectionString application setting. It is not
        /// opened here; the adapter's Fill opens and closes it as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        /// <summary>
        /// Builds both query commands on the current Connection. Only command 0 has parameters, and
        /// Fill and GetData set their values by index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[2];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Starts from PRESCRIPTIONS and LEFT OUTER JOINs every other table, so a prescription
            // with no drug lines still gives one row with null drug fields. DISTINCT drops
            // identical rows, and rows are ordered by CRT_NO. DIAGNOSTIC_TYPE is the first
            // character of the type description. CETATENIE is 'RO' when COUNTRY is null and
            // otherwise its first two characters. DRUG_NAME is upper-cased: with no DRUGS match
            // and a null list drug, substance 'X', form 'CAPS' and concentration '5MG' give
            // 'X/CAPS/5MG'. With a DRUGS match, the drug's name replaces the substance.
            this._commandCollection[0].CommandText = @"SELECT DISTINCT 
                      PRESCRIPTION_DRUGS.ID, PRESCRIPTION_DRUGS.PRESCRIPTION_ID, PRESCRIPTION_DRUGS.CRT_NO, LEFT(DIAGNOSTIC_TYPES.DESCRIPTION, 
                      1) AS DIAGNOSTIC_TYPE, PRESCRIPTION_DRUGS.DISEASE_CATEGORY, PRESCRIPTION_DRUGS.ICD10_CODE, 
                      PRESCRIPTION_DRUGS.COPAYMENT_LIST_TYPE, PRESCRIPTION_DRUGS.COPAYMENT_LIST_DRUG, 
                      PRESCRIPTION_DRUGS.COPAYMENT_PERCENT, PRESCRIPTION_DRUGS.COPAYMENT_VALUE, PRESCRIPTION_DRUGS.ACTIVE_SUBSTANCE, 
                      PRESCRIPTION_DRUGS.PHARMACEUTICAL_FORM, PRESCRIPTION_DRUGS.CONCENTRATION, PRESCRIPTION_DRUGS.DOSE, 
                      PRESCRIPTION_DRUGS.QUANTITY, PRESCRIPTIONS.PERSON_PID, PERSONS.LAST_NAME AS PERSON_LAST_NAME, 
                      PERSONS.FIRST_NAME AS PERSON_FIRST_NAME, NHPS.CODE AS NHP_NUMBER, PRESCRIPTIONS.DIAGNOSTIC, PRESCRIPTIONS.ISSUE_DATE, 
                      PRESCRIPTIONS.PHYSICIAN_STENCIL_NO, PRESCRIPTIONS.PHYSICIAN_CONTRACT_NO, ORG_UNITS.DESCRIPTION AS ORG_UNIT, 
                      PRESCRIPTIONS.MEDICAL_EXAMINATION_REGISTER_NO, PRESCRIPTIONS.PERSON_ID, PRESCRIPTIONS.NHP_ID, 
                      PRESCRIPTIONS.SERIAL_CODE AS PRESCRIPTION_SERIAL_CODE, PRESCRIPTIONS.SERIAL_NO AS PRESCRIPTION_SERIAL_NO, 
                      ADDRESSES.FULL_ADDRESS AS PERSON_ADDRESS, ADDRESSES.CITY_NAME AS PERSON_CITY, 
                      ADDRESSES.COUNTY_NAME AS PERSON_COUNTY, ADDRESSES.STREET_NAME, ADDRESSES.STREET_NO, ADDRESSES.BL, ADDRESSES.SC, 
                      ADDRESSES.ET, ADDRESSES.AP, ADDRESSES.POSTAL_CODE, PERSON_STATES.CODE, PRESCRIPTIONS.PERSON_STATE_ID, 
                      PRESCRIPTIONS.APPROVED_BY_COMISSION, PRESCRIPTIONS.NO_DAYS_TREATMENT, 
                      UCASE(IIF(ISNULL(DRUGS.NAME), IIF(ISNULL(PRESCRIPTION_DRUGS.COPAYMENT_LIST_DRUG), '', RTRIM(PRESCRIPTION_DRUGS.COPAYMENT_LIST_DRUG)), RTRIM(DRUGS.NAME) + '/')
                      + IIF( ISNULL(DRUGS.NAME), RTRIM(ACTIVE_SUBSTANCES.DESCRIPTION) + '/', '') + RTRIM(PHARMACEUTICAL_FORMS.DESCRIPTION) 
                      + '/' + RTRIM(PRESCRIPTION_DRUGS.CONCENTRATION)) AS DRUG_NAME, DRUGS.NAME AS COMMERCIAL_DRUG_NAME, 
                      IIF(ISNULL(PRESCRIPTIONS.COUNTRY), 'RO', LEFT(PRESCRIPTIONS.COUNTRY, 2)) AS CETATENIE, ' ' AS CANTITATE_LITERE
FROM         ((((((((((PRESCRIPTIONS LEFT OUTER JOIN
                      PRESCRIPTION_DRUGS ON PRESCRIPTIONS.ID = PRESCRIPTION_DRUGS.PRESCRIPTION_ID) LEFT OUTER JOIN
                      PERSONS ON PERSONS.PERSON_ID = PRESCRIPTIONS.PERSON_ID) LEFT OUTER JOIN
                      VIEW_ADDRESSES ADDRESSES ON PERSONS.ADDRESS_ID = ADDRESSES.ID) LEFT OUTER JOIN
                      DIAGNOSTIC_TYPES ON PRESCRIPTION_DRUGS.DIAGNOSTIC_TYPE = DIAGNOSTIC_TYPES.CODE) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON PRESCRIPTION_DRUGS.ACTIVE_SUBSTANCE = ACTIVE_SUBSTANCES.CODE) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON PRESCRIPTION_DRUGS.PHARMACEUTICAL_FORM = PHARMACEUTICAL_FORMS.CODE) LEFT OUTER JOIN
                      ORG_UNITS ON PRESCRIPTIONS.ORG_UNIT_ID = ORG_UNITS.ID) LEFT OUTER JOIN
                      NHPS ON PRESCRIPTIONS.NHP_ID = NHPS.ID) LEFT OUTER JOIN
                      PERSON_STATES ON PRESCRIPTIONS.PERSON_STATE_ID = PERSON_STATES.ID) LEFT OUTER JOIN
                      DRUGS ON (PRESCRIPTION_DRUGS.COPAYMENT_LIST_DRUG = DRUGS.CODE AND DRUGS.VALID_FROM <= ? AND
                      (DRUGS.VALID_TO >= ? OR DRUGS.VALID_TO IS NULL)))
WHERE     (PRESCRIPTIONS.ID = ?)
ORDER BY PRESCRIPTION_DRUGS.CRT_NO";
            // The three '?' placeholders are positional: the first two sit in the DRUGS join
            // condition and the third in the WHERE clause.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in placeholder order (VALID_FROM, VALID_TO, ID), because OLE DB
            // binds by position, not by name. Reordering these lines would swap the values Fill
            // assigns by index.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            // Index 2 is the prescription ID filter that Fill and GetData set.
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // The second command needs no parameters and no prescription data; every column is a
            // literal except COUNTY_ID, which comes from COUNTIES.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Produces two rows that differ in ID, CRT_NO and drug fields, joined by UNION. Each
            // half yields rows only for COUNTIES rows whose CODE is 'BV', so if no such county
            // exists the result is empty. If several exist, UNION keeps one row per distinct
            // COUNTY_ID.
            this._commandCollection[1].CommandText = @"SELECT DISTINCT 1 AS ID, 1 AS PRESCRIPTION_ID, 1 AS CRT_NO, 'A' AS DIAGNOSTIC_TYPE, ' ' AS DISEASE_CATEGORY, '309' AS ICD10_CODE, NULL AS COPAYMENT_LIST_DRUG, 'A' AS COPAYMENT_LIST_TYPE, 90 AS COPAYMENT_PERCENT, 0 AS COPAYMENT_VALUE, 'COMPLEX DE HIDROXID DE FIER III SUCROZA' AS ACTIVE_SUBSTANCE, 'CAPS' AS PHARMACEUTICAL_FORM, '0,005G (5000UI)' AS CONCENTRATION, '1' AS DOSE, 10 AS QUANTITY, 'COMPLEX DE HIDROXID DE FIER III SUCROZA/CAPS/0,005G (5000UI)' AS DRUG_NAME, '1901010000000' AS PERSON_PID, 'TESTESCU' AS PERSON_LAST_NAME, 'ION EXEMPLU' AS PERSON_FIRST_NAME,
 'Fagaraş, Str.EXEMPLULUI, Nr.1, Bl.A1, Ap.1, Sc.1, Et.1' AS person_address,
 'Fagaraş' AS PERSON_CITY, 'BRASOV' AS PERSON_COUNTY, NULL AS NHP_NUMBER, 'TULBURARI MENTALE SI DE COMPORTAMENT LEGATE DE CONSUMUL ALTOR STIMULENTE, INCLUSIV COFEINA' AS DIAGNOSTIC, '1/1/2008' AS ISSUE_DATE, '111111' AS PHYSICIAN_STENCIL_NO, 'F44' AS PHYSICIAN_CONTRACT_NO, 'ORG-B' AS ORG_UNIT, 'N1234567890' AS MEDICAL_EXAMINATION_REGISTER_NO,546 AS PERSON_ID, ID AS COUNTY_ID, NULL AS NHP_ID, 'QAAA' AS prescription_serial_code, '1222223' AS prescription_serial_no, 'Plopului' AS STREET_NAME, '7' AS STREET_NO, 'B10' AS BL, 'B' AS SC, '5' AS ET, '20' AS AP, '3000' AS POSTAL_CODE, 'COPIL' AS CODE, 4 AS PERSON_STATE_ID , 1 AS APPROVED_BY_COMISSION, 10 AS NO_DAYS_TREATMENT, 'RO' AS CETATENIE, '' AS COMMERCIAL_DRUG_NAME   
 FROM COUNTIES WHERE (CODE = 'BV') 
UNION 
SELECT DISTINCT 2 AS ID, 1 AS PRESCRIPTION_ID, 2 AS CRT_NO, 'A' AS DIAGNOSTIC_TYPE, ' ' AS DISEASE_CATEGORY, '309' AS ICD10_CODE, NULL AS COPAYMENT_LIST_DRUG, 'A' AS COPAYMENT_LIST_TYPE, 90 AS COPAYMENT_PERCENT, 0 AS COPAYMENT_VALUE, 'LACTULOSUM' AS ACTIVE_SUBSTANCE, 'PULB. + SOLV. SOL. CUT.' AS PHARMACEUTICAL_FORM, '50000 ui' AS CONCENTRATION, '1' AS DOSE, 10 AS QUANTITY, 'LACTULOSUM/PULB. + SOLV. SOL. CUT./50000 UI' AS DRUG_NAME, '1901010000000' AS PERSON_PID, 'TESTESCU' AS PERSON_LAST_NAME, 'ION EXEMPLU' AS PERSON_FIRST_NAME,
 'Fagaraş, Str.EXEMPLULUI, Nr.1, Bl.A1, Ap.1, Sc.1, Et.1' AS person_address,
 'Fagaraş' AS PERSON_CITY, 'BRASOV' AS PERSON_COUNTY, NULL AS NHP_NUMBER, 'TULBURARI MENTALE SI DE COMPORTAMENT LEGATE DE CONSUMUL ALTOR STIMULENTE, INCLUSIV COFEINA' AS DIAGNOSTIC, '1/1/2008' AS ISSUE_DATE, '111111' AS PHYSICIAN_STENCIL_NO, 'F44' AS PHYSICIAN_CONTRACT_NO, 'ORG-B' AS ORG_UNIT, 'N1234567890' AS MEDICAL_EXAMINATION_REGISTER_NO, 546 AS PERSON_ID, ID AS COUNTY_ID, NULL AS NHP_ID, 'QAAA' AS prescription_serial_code, '1222223' AS prescription_serial_no, 'Plopului' AS STREET_NAME, '7' AS STREET_NO, 'B10' AS BL, 'B' AS SC, '5' AS ET, '20' AS AP, '3000' AS POSTAL_CODE, 'COPIL' AS CODE, 4 AS PERSON_STATE_ID , 1 AS APPROVED_BY_COMISSION, 10 AS NO_DAYS_TREATMENT, 'RO' AS CETATENIE,   '' AS COMMERCIAL_DRUG_NAME 
FROM COUNTIES COUNTIES_1 WHERE (CODE = 'BV')";
            // No parameters are added, so FillTestData and GetTestData set nothing before filling.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Fills the given table with the report rows for one prescription and returns the number
        /// of rows the adapter added. VALID_FROM and VALID_TO choose which DRUGS row, if any,
        /// supplies the commercial name: a drug matches when VALID_FROM &lt;= the given VALID_FROM
        /// and its VALID_TO &gt;= the given VALID_TO, or its VALID_TO is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(PrescriptionReportDataSet.PrescriptionDataTable dataTable, int ID, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            // The shared adapter may still hold the test command from an earlier call, so the
            // report command is selected again each time.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Index 2 matches the WHERE placeholder and index 0 the first join placeholder,
            // following the order in which the parameters were added.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                // With DBNull, the comparison DRUGS.VALID_TO >= ? is never true, so only drugs
                // whose VALID_TO is null can match. A null VALID_TO therefore excludes every drug
                // with an end date.
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // When ClearBeforeFill is false, new rows are added to the rows already in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it again afterwards.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Works like Fill with the same parameter handling, but returns a new table.
        /// ClearBeforeFill has no effect here because the table starts empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PrescriptionReportDataSet.PrescriptionDataTable GetData(int ID, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO) {
            // The report command is selected again because the test methods may have replaced the
            // adapter's SelectCommand.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(ID));
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The row count that Fill returns is discarded; callers read the rows from the
            // returned table.
            PrescriptionReportDataSet.PrescriptionDataTable dataTable = new PrescriptionReportDataSet.PrescriptionDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Fills the given table from the literal-row command and returns the number of rows added.
        /// Depending on COUNTIES content, that is zero rows or two per matching county.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillTestData(PrescriptionReportDataSet.PrescriptionDataTable dataTable) {
            // Switches the shared adapter to the literal-row command. A later Fill or GetData
            // switches it back.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // As in Fill, the table is emptied only while ClearBeforeFill is true; otherwise the
            // literal rows are added to the existing ones.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table filled from the literal-row command, without taking any parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual PrescriptionReportDataSet.PrescriptionDataTable GetTestData() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            PrescriptionReportDataSet.PrescriptionDataTable dataTable = new PrescriptionReportDataSet.PrescriptionDataTable();
            // The adapter's row count is not used; an empty table is returned when COUNTIES has no
            // row with code 'BV'.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
