#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data.PrescriptionsDataSetTableAdapters {
    
    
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
    public class DrugsTableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DrugsTableAdapter() {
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
            tableMapping.DataSetTable = "Drugs";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("CODE", "CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("DESCRIPTION", "DESCRIPTION");
            tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM");
            tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            tableMapping.ColumnMappings.Add("PRESCRIPTION_MODE", "PRESCRIPTION_MODE");
            tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_CODE", "ACTIVE_SUBSTANCE_CODE");
            tableMapping.ColumnMappings.Add("ACTIVE_SUBSTANCE_DESCRIPTION", "ACTIVE_SUBSTANCE_DESCRIPTION");
            tableMapping.ColumnMappings.Add("PHARMACEUTICAL_FORM_CODE", "PHARMACEUTICAL_FORM_CODE");
            tableMapping.ColumnMappings.Add("PHARMACEUTICAL_FORM_DESCRIPTION", "PHARMACEUTICAL_FORM_DESCRIPTION");
            tableMapping.ColumnMappings.Add("CONCENTRATION", "CONCENTRATION");
            tableMapping.ColumnMappings.Add("COPAYMENT_VALUE", "COPAYMENT_VALUE");
            tableMapping.ColumnMappings.Add("MAX_PRICE", "MAX_PRICE");
            tableMapping.ColumnMappings.Add("WHOLE_SALE_PRICE", "WHOLE_SALE_PRICE");
            tableMapping.ColumnMappings.Add("REFERENCE_PRICE", "REFERENCE_PRICE");
            tableMapping.ColumnMappings.Add("LIST_TYPE_CODE", "LIST_TYPE_CODE");
            tableMapping.ColumnMappings.Add("LIST_TYPE_DESCRIPTION", "LIST_TYPE_DESCRIPTION");
            tableMapping.ColumnMappings.Add("COPAYMENT_PERCENT", "COPAYMENT_PERCENT");
            tableMapping.ColumnMappings.Add("MAX_PRICE_UT", "MAX_PRICE_UT");
            tableMapping.ColumnMappings.Add("PACKAGE_MODE_CODE", "PACKAGE_MODE_CODE");
            tableMapping.ColumnMappings.Add("PACKAGE_MODE_DESCRIPTION", "PACKAGE_MODE_DESCRIPTION");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT DISTINCT 
                      DRUGS.ID, DRUGS.CODE, DRUGS.NAME, DRUGS.DESCRIPTION, COPAYMENT_LIST_DRUGS.VALID_FROM, COPAYMENT_LIST_DRUGS.VALID_TO, DRUGS.PRESCRIPTION_MODE, 
                      COPAYMENT_LIST_TYPES.CODE AS LIST_TYPE_CODE, COPAYMENT_LIST_TYPES.DESCRIPTION AS LIST_TYPE_DESCRIPTION, 
                      ACTIVE_SUBSTANCES.CODE AS ACTIVE_SUBSTANCE_CODE, ACTIVE_SUBSTANCES.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, 
                      PHARMACEUTICAL_FORMS.CODE AS PHARMACEUTICAL_FORM_CODE, PHARMACEUTICAL_FORMS.DESCRIPTION AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      IIf(IsNull(PACKAGE_MODES.CODE), PRESENTATION_PACKAGE, PACKAGE_MODES.CODE) AS PACKAGE_MODE_CODE,
                      IIf(IsNull(PACKAGE_MODES.DESCRIPTION), PRESENTATION_PACKAGE, PACKAGE_MODES.DESCRIPTION) AS PACKAGE_MODE_DESCRIPTION,
                      CONCENTRATIONS.CONCENTRATION, COPAYMENT_LIST_DRUGS.COPAYMENT_VALUE, COPAYMENT_LIST_DRUGS.MAX_PRICE, COPAYMENT_LIST_DRUGS.MAX_PRICE_UT,
                      COPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICE, COPAYMENT_LIST_DRUGS.REFERENCE_PRICE, COPAYMENT_LIST_TYPES.COPAYMENT_PERCENT
FROM         ((((((DRUGS INNER JOIN
                      COPAYMENT_LIST_DRUGS ON DRUGS.ID = COPAYMENT_LIST_DRUGS.DRUG_ID AND DRUGS.VALID_FROM <= COPAYMENT_LIST_DRUGS.VALID_FROM AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= COPAYMENT_LIST_DRUGS.VALID_FROM)) INNER JOIN
                      COPAYMENT_LIST_TYPES ON COPAYMENT_LIST_TYPES.ID = COPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPE_ID) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID) LEFT OUTER JOIN
                      PACKAGE_MODES ON DRUGS.PACKAGE_MODE_ID = PACKAGE_MODES.ID) LEFT OUTER JOIN
                      CONCENTRATIONS ON DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID)
WHERE     (COPAYMENT_LIST_DRUGS.VALID_FROM <= ?) AND (COPAYMENT_LIST_DRUGS.VALID_TO IS NULL OR COPAYMENT_LIST_DRUGS.VALID_TO >= ?)
                      AND (COPAYMENT_LIST_TYPES.VALID_FROM <= ?) AND (COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= ?)
											AND (DRUGS.VALID_FROM <= ?) AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= ?)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT DISTINCT 
                      DRUGS.ID, DRUGS.CODE, DRUGS.NAME, DRUGS.DESCRIPTION, COPAYMENT_LIST_DRUGS.VALID_FROM, COPAYMENT_LIST_DRUGS.VALID_TO, DRUGS.PRESCRIPTION_MODE, 
                      COPAYMENT_LIST_TYPES.CODE AS LIST_TYPE_CODE, COPAYMENT_LIST_TYPES.DESCRIPTION AS LIST_TYPE_DESCRIPTION, 
                      ACTIVE_SUBSTANCES.CODE AS ACTIVE_SUBSTANCE_CODE, ACTIVE_SUBSTANCES.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, 
                      PHARMACEUTICAL_FORMS.CODE AS PHARMACEUTICAL_FORM_CODE, PHARMACEUTICAL_FORMS.DESCRIPTION AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      IIf(IsNull(PACKAGE_MODES.CODE), PRESENTATION_PACKAGE, PACKAGE_MODES.CODE) AS PACKAGE_MODE_CODE,
                      IIf(IsNull(PACKAGE_MODES.DESCRIPTION), PRESENTATION_PACKAGE, PACKAGE_MODES.DESCRIPTION) AS PACKAGE_MODE_DESCRIPTION,
                      CONCENTRATIONS.CONCENTRATION, COPAYMENT_LIST_DRUGS.COPAYMENT_VALUE, COPAYMENT_LIST_DRUGS.MAX_PRICE, COPAYMENT_LIST_DRUGS.MAX_PRICE_UT,
                      COPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICE, COPAYMENT_LIST_DRUGS.REFERENCE_PRICE, PERSON_STATES_LIST_TYPES.COPAYMENT_PERCENT
FROM         (((((((((DRUGS INNER JOIN
                      COPAYMENT_LIST_DRUGS ON DRUGS.ID = COPAYMENT_LIST_DRUGS.DRUG_ID AND 
                      DRUGS.VALID_FROM <= COPAYMENT_LIST_DRUGS.VALID_FROM AND (DRUGS.VALID_TO IS NULL OR
                      DRUGS.VALID_TO >= COPAYMENT_LIST_DRUGS.VALID_FROM)) INNER JOIN
                      COPAYMENT_LIST_TYPES ON COPAYMENT_LIST_TYPES.ID = COPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPE_ID) INNER JOIN
                      PERSON_STATES_LIST_TYPES ON COPAYMENT_LIST_TYPES.ID = PERSON_STATES_LIST_TYPES.COPAYMENT_LIST_TYPE_ID) INNER JOIN
                      PERSON_STATES ON PERSON_STATES.ID = PERSON_STATES_LIST_TYPES.PERSON_STATE_ID) LEFT OUTER JOIN
                      NHPS ON COPAYMENT_LIST_DRUGS.NHP_ID = NHPS.ID) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID) LEFT OUTER JOIN
                      PACKAGE_MODES ON DRUGS.PACKAGE_MODE_ID = PACKAGE_MODES.ID) LEFT OUTER JOIN
                      CONCENTRATIONS ON DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID)
WHERE     (PERSON_STATES.CODE = ?) AND (NHPS.CODE = ? OR (NHPS.CODE IS NULL AND ? IS NULL))
                      AND (COPAYMENT_LIST_DRUGS.VALID_FROM <= ?) AND (COPAYMENT_LIST_DRUGS.VALID_TO IS NULL OR COPAYMENT_LIST_DRUGS.VALID_TO >= ?)
                      AND (COPAYMENT_LIST_TYPES.VALID_FROM <= ?) AND (COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= ?)
											AND (DRUGS.VALID_FROM <= ?) AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= ?)
ORDER BY DRUGS.NAME";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_CODE", global::System.Data.OleDb.OleDbType.VarWChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("NHP_CODE_NULL", global::System.Data.OleDb.OleDbType.VarWChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT DISTINCT 
                      DRUGS.ID, DRUGS.CODE, DRUGS.NAME, DRUGS.DESCRIPTION, COPAYMENT_LIST_DRUGS.VALID_FROM, COPAYMENT_LIST_DRUGS.VALID_TO, DRUGS.PRESCRIPTION_MODE, 
                      COPAYMENT_LIST_TYPES.CODE AS LIST_TYPE_CODE, COPAYMENT_LIST_TYPES.DESCRIPTION AS LIST_TYPE_DESCRIPTION, 
                      ACTIVE_SUBSTANCES.CODE AS ACTIVE_SUBSTANCE_CODE, ACTIVE_SUBSTANCES.DESCRIPTION AS ACTIVE_SUBSTANCE_DESCRIPTION, 
                      PHARMACEUTICAL_FORMS.CODE AS PHARMACEUTICAL_FORM_CODE, PHARMACEUTICAL_FORMS.DESCRIPTION AS PHARMACEUTICAL_FORM_DESCRIPTION,
                      IIf(IsNull(PACKAGE_MODES.CODE), PRESENTATION_PACKAGE, PACKAGE_MODES.CODE) AS PACKAGE_MODE_CODE,
                      IIf(IsNull(PACKAGE_MODES.DESCRIPTION), PRESENTATION_PACKAGE, PACKAGE_MODES.DESCRIPTION) AS PACKAGE_MODE_DESCRIPTION,
                      CONCENTRATIONS.CONCENTRATION, COPAYMENT_LIST_DRUGS.COPAYMENT_VALUE, COPAYMENT_LIST_DRUGS.MAX_PRICE, COPAYMENT_LIST_DRUGS.MAX_PRICE_UT,
                      COPAYMENT_LIST_DRUGS.WHOLE_SALE_PRICE, COPAYMENT_LIST_DRUGS.REFERENCE_PRICE, COPAYMENT_LIST_TYPES.COPAYMENT_PERCENT
FROM         (((((((DRUGS INNER JOIN
                      COPAYMENT_LIST_DRUGS ON DRUGS.ID = COPAYMENT_LIST_DRUGS.DRUG_ID AND DRUGS.VALID_FROM <= COPAYMENT_LIST_DRUGS.VALID_FROM AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= COPAYMENT_LIST_DRUGS.VALID_FROM)) INNER JOIN
                      PRESCRIPTION_DRUGS ON DRUGS.CODE = PRESCRIPTION_DRUGS.COPAYMENT_LIST_DRUG) INNER JOIN
                      COPAYMENT_LIST_TYPES ON COPAYMENT_LIST_TYPES.ID = COPAYMENT_LIST_DRUGS.COPAYMENT_LIST_TYPE_ID) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID) LEFT OUTER JOIN
                      PACKAGE_MODES ON DRUGS.PACKAGE_MODE_ID = PACKAGE_MODES.ID) LEFT OUTER JOIN
                      CONCENTRATIONS ON DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID)
WHERE     (PRESCRIPTION_DRUGS.PRESCRIPTION_ID = ?)
                      AND (COPAYMENT_LIST_DRUGS.VALID_FROM <= ?) AND (COPAYMENT_LIST_DRUGS.VALID_TO IS NULL OR COPAYMENT_LIST_DRUGS.VALID_TO >= ?)
                      AND (COPAYMENT_LIST_TYPES.VALID_FROM <= ?) AND (COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= ?)
											AND (DRUGS.VALID_FROM <= ?) AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRESCRIPTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRESCRIPTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_FROM2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VALID_TO2", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            this._commandCollection[3].CommandText = @"SELECT     MAX(COPAYMENT_LIST_DRUGS.COPAYMENT_VALUE) AS COPAYMENT_VALUE
FROM         ((((DRUGS INNER JOIN
                      COPAYMENT_LIST_DRUGS ON DRUGS.ID = COPAYMENT_LIST_DRUGS.DRUG_ID) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID) LEFT OUTER JOIN
                      CONCENTRATIONS ON DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID)
WHERE     (ACTIVE_SUBSTANCES.CODE = ?) AND (PHARMACEUTICAL_FORMS.CODE = ?) AND (CONCENTRATIONS.CONCENTRATION = ?) AND 
                      (COPAYMENT_LIST_DRUGS.VALID_FROM <= ?) AND (COPAYMENT_LIST_DRUGS.VALID_TO IS NULL OR
                      COPAYMENT_LIST_DRUGS.VALID_TO >= ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("activeSubstance", global::System.Data.OleDb.OleDbType.WChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pharmaceuticalForm", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("concentration", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CONCENTRATION", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("validFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("validTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            this._commandCollection[4].CommandText = @"SELECT     MAX(COPAYMENT_LIST_DRUGS.MAX_PRICE) AS MAX_PRICE
FROM         ((((DRUGS INNER JOIN
                      COPAYMENT_LIST_DRUGS ON DRUGS.ID = COPAYMENT_LIST_DRUGS.DRUG_ID) LEFT OUTER JOIN
                      ACTIVE_SUBSTANCES ON DRUGS.ACTIVE_SUBSTANCE_ID = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN
                      PHARMACEUTICAL_FORMS ON DRUGS.PHARMACEUTICAL_FORM_ID = PHARMACEUTICAL_FORMS.ID) LEFT OUTER JOIN
                      CONCENTRATIONS ON DRUGS.CONCENTRATION_ID = CONCENTRATIONS.ID)
WHERE     (ACTIVE_SUBSTANCES.CODE = ?) AND (PHARMACEUTICAL_FORMS.CODE = ?) AND (CONCENTRATIONS.CONCENTRATION = ?) AND 
                      (COPAYMENT_LIST_DRUGS.VALID_FROM <= ?) AND (COPAYMENT_LIST_DRUGS.VALID_TO IS NULL OR
                      COPAYMENT_LIST_DRUGS.VALID_TO >= ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("activeSubstance", global::System.Data.OleDb.OleDbType.WChar, 150, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("pharmaceuticalFrom", global::System.Data.OleDb.OleDbType.WChar, 100, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("concentration", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CONCENTRATION", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("validFrom", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("validTo", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "VALID_TO", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(PrescriptionsDataSet.DrugsDataTable dataTable, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PrescriptionsDataSet.DrugsDataTable GetData(System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            PrescriptionsDataSet.DrugsDataTable dataTable = new PrescriptionsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPersonState(PrescriptionsDataSet.DrugsDataTable dataTable, string CODE, string NHP_CODE, string NHP_CODE_NULL, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CODE));
            }
            if ((NHP_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NHP_CODE));
            }
            if ((NHP_CODE_NULL == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(NHP_CODE_NULL));
            }
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PrescriptionsDataSet.DrugsDataTable GetDataByPersonState(string CODE, string NHP_CODE, string NHP_CODE_NULL, System.Nullable<System.DateTime> VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.Nullable<System.DateTime> VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((CODE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(CODE));
            }
            if ((NHP_CODE == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(NHP_CODE));
            }
            if ((NHP_CODE_NULL == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(NHP_CODE_NULL));
            }
            if ((VALID_FROM.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[8].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            PrescriptionsDataSet.DrugsDataTable dataTable = new PrescriptionsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPrescriptionId(PrescriptionsDataSet.DrugsDataTable dataTable, int PRESCRIPTION_ID, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PRESCRIPTION_ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO2.Value));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual PrescriptionsDataSet.DrugsDataTable GetDataByPrescriptionId(int PRESCRIPTION_ID, System.DateTime VALID_FROM, System.Nullable<System.DateTime> VALID_TO, System.DateTime VALID_FROM1, System.Nullable<System.DateTime> VALID_TO1, System.Nullable<System.DateTime> VALID_FROM2, System.Nullable<System.DateTime> VALID_TO2) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PRESCRIPTION_ID));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(VALID_FROM));
            if ((VALID_TO.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(VALID_TO.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(VALID_FROM1));
            if ((VALID_TO1.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(VALID_TO1.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((VALID_FROM2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(VALID_FROM2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VALID_TO2.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(VALID_TO2.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            PrescriptionsDataSet.DrugsDataTable dataTable = new PrescriptionsDataSet.DrugsDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetCopaymentValue(string activeSubstance, string pharmaceuticalForm, string concentration, System.Nullable<System.DateTime> validFrom, System.Nullable<System.DateTime> validTo) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[3];
            if ((activeSubstance == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(activeSubstance));
            }
            if ((pharmaceuticalForm == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(pharmaceuticalForm));
            }
            if ((concentration == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(concentration));
            }
            if ((validFrom.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(validFrom.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((validTo.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(validTo.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<decimal> GetMaxPrice(string activeSubstance, string pharmaceuticalFrom, string concentration, System.Nullable<System.DateTime> validFrom, System.Nullable<System.DateTime> validTo) {
            global::System.Data.OleDb.OleDbCommand command = this.CommandCollection[4];
            if ((activeSubstance == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(activeSubstance));
            }
            if ((pharmaceuticalFrom == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(pharmaceuticalFrom));
            }
            if ((concentration == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(concentration));
            }
            if ((validFrom.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(validFrom.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((validTo.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(validTo.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<decimal>();
            }
            else {
                return new System.Nullable<decimal>(((decimal)(returnValue)));
            }
        }
    }
}

#pragma warning restore 1591
