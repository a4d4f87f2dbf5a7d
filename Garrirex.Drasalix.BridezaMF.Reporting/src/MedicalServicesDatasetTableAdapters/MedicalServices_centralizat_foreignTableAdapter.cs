/*
 * Loads point-list rows for medical services into the typed MedicalServices_centralizat_foreign
 * table over an OLE DB connection. Each row is joined with its parent service's name and with
 * summed monthly detail counts for the same physician and service. The adapter, the connection and
 * a fixed array of five SELECT commands are each built on first access and then shared by all ten
 * query methods. Each method installs one command as the adapter's SelectCommand, writes its
 * parameter values by position and runs Fill. Fill* methods load a caller's table, clearing it
 * first when ClearBeforeFill is true, while GetData* methods return a new table.
 */
namespace Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDatasetTableAdapters {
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
    public class MedicalServices_centralizat_foreignTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built once by InitAdapter on the first read of Adapter. It holds the table and column
        /// mapping, and its SelectCommand is swapped by every query method before each fill.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// The single connection shared by all five commands. It is created by InitConnection on
        /// first read of Connection, or set directly through the Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Five SELECT commands indexed by position: 0 takes no parameters; 1 filters by package
        /// and dates; 2 by physician, package and dates; 3 by physician and dates; 4 by dates only.
        /// The query methods depend on these indexes.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// Read only by the Fill* methods. The GetData* methods always fill a new table, so they
        /// ignore it.
        /// </summary>
        private bool _clearBeforeFill;
		
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MedicalServices_centralizat_foreignTableAdapter() {
            // Defaulting to true means a repeated Fill into the same table replaces its rows
            // rather than appending to them.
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
                // The field is assigned before CommandCollection is read below. If that read
                // builds the commands, InitCommandCollection reads this.Connection and binds them
                // to the new value.
                this._connection = value;
                // Reading Adapter here builds the adapter if it does not exist yet. InitAdapter
                // attaches no insert, delete or update command, so these checks find only what has
                // been attached since.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build all five commands first. Each non-null slot
                // is then repointed, so later fills run on the given connection.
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
            // "Table" is the name DbDataAdapter gives the first result set of a SELECT. The
            // mapping must use that name to apply to the rows these queries return.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MedicalServices_centralizat_foreign";
            // Every column mapping keeps the same name on both sides. If a column or an alias in
            // any of the five SELECT texts is renamed, the matching mapping here and the typed
            // table column must change with it.
            tableMapping.ColumnMappings.Add("SERVICE_ID", "SERVICE_ID");
            tableMapping.ColumnMappings.Add("CATEGORY", "CATEGORY");
            tableMapping.ColumnMappings.Add("SERVICE_CODE", "SERVICE_CODE");
            tableMapping.ColumnMappings.Add("PARSED_PARENT_CODE", "PARSED_PARENT_CODE");
            tableMapping.ColumnMappings.Add("PARENT_CODE", "PARENT_CODE");
            tableMapping.ColumnMappings.Add("CALCULATED_PARENT", "CALCULATED_PARENT");
            tableMapping.ColumnMappings.Add("CHILD_ORD_NO", "CHILD_ORD_NO");
            tableMapping.ColumnMappings.Add("PACKAGE_CODE", "PACKAGE_CODE");
            tableMapping.ColumnMappings.Add("NAME", "NAME");
            tableMapping.ColumnMappings.Add("VALID_FROM", "VALID_FROM");
            tableMapping.ColumnMappings.Add("VALID_TO", "VALID_TO");
            tableMapping.ColumnMappings.Add("PARENT_ID", "PARENT_ID");
            tableMapping.ColumnMappings.Add("PER", "PER");
            tableMapping.ColumnMappings.Add("PHYSICIANID", "PHYSICIANID");
            // Calculated_Parent_name and the five summed columns below exist only as aliases in
            // the SELECT texts. They are named here exactly as the queries alias them.
            tableMapping.ColumnMappings.Add("Calculated_Parent_name", "Calculated_Parent_name");
            tableMapping.ColumnMappings.Add("Catagrafieri_lista", "Catagrafieri_lista");
            tableMapping.ColumnMappings.Add("Catagrafieri_scoala", "Catagrafieri_scoala");
            tableMapping.ColumnMappings.Add("Imunizari_lista", "Imunizari_lista");
            tableMapping.ColumnMappings.Add("Imunizari_scoala", "Imunizari_scoala");
            tableMapping.ColumnMappings.Add("NrServicii", "NrServicii");
            tableMapping.ColumnMappings.Add("POINTS", "POINTS");
            tableMapping.ColumnMappings.Add("POINTS_95", "POINTS_95");
            tableMapping.ColumnMappings.Add("POINTS_100", "POINTS_100");
            // Registers the mapping so that every Fill on this adapter routes the result set into
            // the typed table's columns.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the application's settings at the moment of first
            // use. Later changes to the setting do not reach a connection that already exists.
            this._connection.ConnectionString = global::Garrirex.Drasalix.BridezaMF.Reports.Properties.Settings.Default.accessConnectionStringString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array size and slot numbers are fixed. The query methods pick slots 0 to 4
            // directly by index.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[5];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here builds it from settings if needed, so all commands share one
            // connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Selects point-list rows whose SERVICE_CODE contains 'E'. The inner join to
            // MEDICAL_SERVICES on CALCULATED_PARENT = CODE supplies the parent name and drops rows
            // whose parent code has no match. The left join adds monthly detail rows with the same
            // physician and service ID. GROUP BY repeats every non-summed column, so the sums are
            // computed per point-list row. This query has no date or validity filter and no ORDER
            // BY.
            this._commandCollection[0].CommandText = @"SELECT MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_lista) as Catagrafieri_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_scoala) AS Catagrafieri_scoala, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_lista) AS Imunizari_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_scoala) AS Imunizari_scoala, iif(isnull(SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)),0,
SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)) AS NrServicii 
FROM (MedicalServicesPointsList INNER JOIN MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT=MEDICAL_SERVICES.CODE) LEFT JOIN MedicalServices_DesfasuratorLunar_Foreign ON (MedicalServicesPointsList.PHYSICIANID=MedicalServices_DesfasuratorLunar_Foreign.PHYSICIAN_ID) AND (MedicalServicesPointsList.SERVICE_ID=MedicalServices_DesfasuratorLunar_Foreign.SERVICE_ID)
WHERE InStr(MedicalServicesPointsList.SERVICE_CODE,'E') > 0
GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME 
";
            // In the query above, a point-list row with no matching detail rows has a null SUM of
            // QUANTITY, and the IIF turns that into 0 for NrServicii. The four Catagrafieri and
            // Imunizari sums have no such guard and stay null in that case.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same columns, joins and grouping as command 0. The first WHERE clause keeps detail
            // rows issued between the first two parameters, inclusive, or with a null ISSUE_DATE,
            // which is the case when the left join found no detail row. Next, a row passes if its
            // package equals the third parameter and its code contains 'E', or if its code is F2
            // or F9 with any package. Finally, the row's validity span must overlap the period.
            this._commandCollection[1].CommandText = @"SELECT MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_lista) as Catagrafieri_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_scoala) AS Catagrafieri_scoala, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_lista) AS Imunizari_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_scoala) AS Imunizari_scoala, iif(isnull(SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)),0,
SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)) AS NrServicii 
FROM (MedicalServicesPointsList INNER JOIN MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT=MEDICAL_SERVICES.CODE) LEFT JOIN MedicalServices_DesfasuratorLunar_Foreign ON (MedicalServicesPointsList.PHYSICIANID=MedicalServices_DesfasuratorLunar_Foreign.PHYSICIAN_ID) AND (MedicalServicesPointsList.SERVICE_ID=MedicalServices_DesfasuratorLunar_Foreign.SERVICE_ID)
WHERE ( MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE BETWEEN [1?] AND [2?]  OR ISNULL(MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE)) 
AND ((MedicalServicesPointsList.PACKAGE_CODE = ? 
AND   InStr(MedicalServicesPointsList.SERVICE_CODE,'E') > 0) 
or ( MedicalServicesPointsList.SERVICE_CODE in ('F2', 'F9'))) 
AND ((MedicalServicesPointsList.VALID_FROM<?)      AND ((MedicalServicesPointsList.VALID_TO>?) 
       OR  (ISNULL(MedicalServicesPointsList.VALID_TO) = TRUE)))  
GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME 
ORDER BY 
IIF (ISNUMERIC(Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1)) 
AND Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1) = 0 
AND (Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'B' 
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'M'
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'F'),
Left(MedicalServicesPointsList.CALCULATED_PARENT,1) + '9999',
IIF (IsNumeric(Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1)) 
AND (Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'B' 
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'M'
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'F'),
MedicalServicesPointsList.CALCULATED_PARENT,
'Z' + MedicalServicesPointsList.CALCULATED_PARENT)),
IIF(MedicalServicesPointsList.SERVICE_CODE = 'B1' OR MedicalServicesPointsList.SERVICE_CODE = 'B7',
'BZ',
IIF(MedicalServicesPointsList.SERVICE_CODE = 'F3' OR MedicalServicesPointsList.SERVICE_CODE = 'F4',
'FZ',
IIF(MedicalServicesPointsList.SERVICE_CODE = 'M4','MZ',MedicalServicesPointsList.SERVICE_CODE)))";
            // The first sort key in the query above comes from CALCULATED_PARENT. If it starts
            // with B, M or F and its second character is 0, the key becomes that letter plus
            // '9999', so 'B05' sorts as 'B9999', after 'B3E'. A B, M or F code with another digit
            // second keeps its own value. Any other code gets 'Z' prepended, so 'X12' sorts as
            // 'ZX12', after the B, F and M groups. The second key turns service codes B1 or B7
            // into 'BZ', F3 or F4 into 'FZ' and M4 into 'MZ'.
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // startDate and endDate fill the [1?] and [2?] placeholders of the ISSUE_DATE BETWEEN
            // test, the first two markers in the text.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // The package value is the third marker, compared with PACKAGE_CODE. It is declared as
            // a variable-length Unicode string of size 20.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Package", global::System.Data.OleDb.OleDbType.VarWChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "PACKAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            // end_Date is added before start_Date because VALID_FROM<? comes before VALID_TO>? in
            // the text. For a January period, a row valid from 15 December to 10 January passes:
            // it started before the end and ends after the start. A row valid from 1 February does
            // not.
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Same as command 1, with an added PHYSICIANID =? test. That marker sits after the two
            // issue dates and before the package marker, so the physician is the third parameter
            // and the package the fourth. The WHERE clause keeps the same date, package, F2/F9 and
            // validity tests.
            this._commandCollection[2].CommandText = @"SELECT MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_lista) as Catagrafieri_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_scoala) AS Catagrafieri_scoala, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_lista) AS Imunizari_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_scoala) AS Imunizari_scoala, iif(isnull(SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)),0,
SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)) AS NrServicii 
FROM (MedicalServicesPointsList INNER JOIN MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT=MEDICAL_SERVICES.CODE) LEFT JOIN MedicalServices_DesfasuratorLunar_Foreign ON (MedicalServicesPointsList.PHYSICIANID=MedicalServices_DesfasuratorLunar_Foreign.PHYSICIAN_ID) AND (MedicalServicesPointsList.SERVICE_ID=MedicalServices_DesfasuratorLunar_Foreign.SERVICE_ID)
WHERE ( MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE BETWEEN [1?] AND [2?]  OR ISNULL(MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE)) 
AND (MedicalServicesPointsList.PHYSICIANID =?)
AND ((MedicalServicesPointsList.PACKAGE_CODE = ? 
AND  InStr(MedicalServicesPointsList.SERVICE_CODE,'E') > 0) 
or ( MedicalServicesPointsList.SERVICE_CODE in ('F2', 'F9'))) AND ((MedicalServicesPointsList.VALID_FROM<?)      AND ((MedicalServicesPointsList.VALID_TO>?) 
       OR  (ISNULL(MedicalServicesPointsList.VALID_TO) = TRUE)))  
GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME 
ORDER BY iif(MedicalServicesPointsList.CALCULATED_PARENT = 'F5E', 'Z',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='B' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'B0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'A',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='M' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'M0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'B',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='F' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'F0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'C',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='B0','D',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='M0','E',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='F0','F','H'))))))), MedicalServicesPointsList.SERVICE_CODE";
            // The ORDER BY above sorts rows into groups by a single letter, then by SERVICE_CODE.
            // Rows whose CALCULATED_PARENT is 'F5E' get 'Z' and come last. The other groups use
            // SERVICE_CODE: B followed by a non-zero digit, as in 'B3E', gets 'A'; 'M2E' gets 'B';
            // 'F1' gets 'C'. A code starting B0 gets 'D', M0 gets 'E', F0 gets 'F', and anything
            // else, such as 'X1E', gets 'H'.
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("enddate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // The physician ID is bound as an integer to the PHYSICIANID =? marker, the third in
            // the text.
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Physician", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Package", global::System.Data.OleDb.OleDbType.VarWChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "PACKAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Same as command 2 without the package test. Any code containing 'E', or F2 or F9,
            // passes for the given physician, provided the detail dates and validity span also
            // pass. The ORDER BY is identical to command 2's, so rows group as 'A' to 'H', with
            // 'F5E' parents last.
            this._commandCollection[3].CommandText = @"SELECT MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_lista) as Catagrafieri_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_scoala) AS Catagrafieri_scoala, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_lista) AS Imunizari_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_scoala) AS Imunizari_scoala, iif(isnull(SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)),0,
SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)) AS NrServicii 
FROM (MedicalServicesPointsList INNER JOIN MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT=MEDICAL_SERVICES.CODE) LEFT JOIN MedicalServices_DesfasuratorLunar_Foreign ON (MedicalServicesPointsList.PHYSICIANID=MedicalServices_DesfasuratorLunar_Foreign.PHYSICIAN_ID) AND (MedicalServicesPointsList.SERVICE_ID=MedicalServices_DesfasuratorLunar_Foreign.SERVICE_ID)
WHERE (( MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE BETWEEN [1?] AND [2?]  OR ISNULL(MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE)) 
AND (MedicalServicesPointsList.PHYSICIANID =?) 
AND  (InStr(MedicalServicesPointsList.SERVICE_CODE,'E') > 0  
or ( MedicalServicesPointsList.SERVICE_CODE in ('F2', 'F9'))))  AND ((MedicalServicesPointsList.VALID_FROM<?)      AND ((MedicalServicesPointsList.VALID_TO>?) 
       OR  (ISNULL(MedicalServicesPointsList.VALID_TO) = TRUE)))  
GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME 
ORDER BY iif(MedicalServicesPointsList.CALCULATED_PARENT = 'F5E', 'Z',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='B' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'B0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'A',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='M' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'M0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'B',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,1)='F' And Left(MedicalServicesPointsList.SERVICE_CODE,2)<>'F0' And IsNumeric(Right(Left(MedicalServicesPointsList.SERVICE_CODE,2),1)),'C',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='B0','D',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='M0','E',
IIf(Left(MedicalServicesPointsList.SERVICE_CODE,2)='F0','F','H'))))))), MedicalServicesPointsList.SERVICE_CODE";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Third marker, PHYSICIANID =?. The remaining two dates then fill the validity-span
            // markers.
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("physicianid", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            // No physician or package filter. Any code containing 'E', or F2 or F9, passes the
            // same detail-date and validity-span tests as the other dated commands. The ORDER BY
            // matches command 1 with one change: when CALCULATED_PARENT starts with B, M or F and
            // has a non-zero digit second, a row whose own SERVICE_CODE is 'F5E' sorts under 'ZZ'
            // instead of its parent code.
            this._commandCollection[4].CommandText = @"SELECT MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME AS Calculated_Parent_name, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_lista) as Catagrafieri_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Catagraf_scoala) AS Catagrafieri_scoala, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_lista) AS Imunizari_lista, SUM(MedicalServices_DesfasuratorLunar_Foreign.Imunizare_scoala) AS Imunizari_scoala, iif(isnull(SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)),0,
SUM(MedicalServices_DesfasuratorLunar_Foreign.QUANTITY)) AS NrServicii 
FROM (MedicalServicesPointsList INNER JOIN MEDICAL_SERVICES ON MedicalServicesPointsList.CALCULATED_PARENT=MEDICAL_SERVICES.CODE) LEFT JOIN MedicalServices_DesfasuratorLunar_Foreign ON (MedicalServicesPointsList.PHYSICIANID=MedicalServices_DesfasuratorLunar_Foreign.PHYSICIAN_ID) AND (MedicalServicesPointsList.SERVICE_ID=MedicalServices_DesfasuratorLunar_Foreign.SERVICE_ID)
WHERE ( MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE BETWEEN [1?] AND [2?]  OR ISNULL(MedicalServices_DesfasuratorLunar_Foreign.ISSUE_DATE)) 
AND  ((InStr(MedicalServicesPointsList.SERVICE_CODE,'E') > 0) 
or ( MedicalServicesPointsList.SERVICE_CODE in ('F2', 'F9'))) AND ((MedicalServicesPointsList.VALID_FROM<?)      AND ((MedicalServicesPointsList.VALID_TO>?) 
       OR  (ISNULL(MedicalServicesPointsList.VALID_TO) = TRUE)))  
GROUP BY MedicalServicesPointsList.SERVICE_ID, MedicalServicesPointsList.CATEGORY, MedicalServicesPointsList.SERVICE_CODE, MedicalServicesPointsList.PARSED_PARENT_CODE, MedicalServicesPointsList.PARENT_CODE, MedicalServicesPointsList.CALCULATED_PARENT, MedicalServicesPointsList.CHILD_ORD_NO, MedicalServicesPointsList.PACKAGE_CODE, MedicalServicesPointsList.NAME, MedicalServicesPointsList.VALID_FROM, MedicalServicesPointsList.VALID_TO, MedicalServicesPointsList.PARENT_ID, MedicalServicesPointsList.POINTS, MedicalServicesPointsList.PER, MedicalServicesPointsList.POINTS_95, MedicalServicesPointsList.POINTS_100, MedicalServicesPointsList.PHYSICIANID, MEDICAL_SERVICES.NAME 
ORDER BY 
IIF (ISNUMERIC(Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1)) 
AND Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1) = 0 
AND (Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'B' 
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'M'
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'F'),
Left(MedicalServicesPointsList.CALCULATED_PARENT,1) + '9999',
IIF (IsNumeric(Right(Left(MedicalServicesPointsList.CALCULATED_PARENT,2),1)) 
AND (Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'B' 
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'M'
OR Left(MedicalServicesPointsList.CALCULATED_PARENT,1) = 'F'),
IIF(MedicalServicesPointsList.SERVICE_CODE = 'F5E', 'ZZ',
MedicalServicesPointsList.CALCULATED_PARENT),
'Z' + MedicalServicesPointsList.CALCULATED_PARENT)),
IIF(MedicalServicesPointsList.SERVICE_CODE = 'B1' OR MedicalServicesPointsList.SERVICE_CODE = 'B7',
'BZ',
IIF(MedicalServicesPointsList.SERVICE_CODE = 'F3' OR MedicalServicesPointsList.SERVICE_CODE = 'F4',
'FZ',
IIF(MedicalServicesPointsList.SERVICE_CODE = 'M4','MZ',MedicalServicesPointsList.SERVICE_CODE)))";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("startDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("endDate", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Only four markers exist in this text: the two issue dates, then the validity end and
            // start. The parameter list therefore has four entries.
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("end_Date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4].Parameters.Add(new global::System.Data.OleDb.OleDbParameter("start_date", global::System.Data.OleDb.OleDbType.DBTimeStamp, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable) {
            // SelectCommand is shared instance state. Every query method sets it, and the
            // parameter values where needed, right before filling, so a command chosen by an
            // earlier call is never reused by mistake.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When the flag is false, the rows are added to whatever the table already holds.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count DbDataAdapter.Fill reports for the rows it added or refreshed. An
            // empty result returns 0 and leaves the table empty, or unchanged when clearing is
            // off.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable = new global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable();
            // The row count from Fill is not used, because the caller receives the table itself.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FilAllByPackage(global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable, System.DateTime startDate, System.DateTime endDate, string Package, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // Values are written by index, matching the order in which the parameters were added
            // and in which their markers appear in the SQL. Swapping two lines here would compare
            // against the wrong dates.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            // A null package is sent as DBNull. In SQL, PACKAGE_CODE = NULL is never true, so only
            // F2 and F9 rows that pass the date tests are returned.
            if ((Package == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Package));
            }
            // end_Date goes to the VALID_FROM<? marker and start_Date to the VALID_TO>? marker.
            // Both comparisons are strict, so a row whose VALID_FROM equals end_Date is left out.
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(start_Date));
            // Clearing happens after all parameters are set and before the query runs.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable GetDataAllByPackage(System.DateTime startDate, System.DateTime endDate, string Package, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            if ((Package == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(Package));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(start_Date));
            // A new table is created for every call, so results from earlier calls are never mixed
            // in.
            global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable = new global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillAllByPhysicianPackage(global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable, System.DateTime startDate, System.DateTime enddate, int Physician, string Package, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(enddate));
            // The join to the detail rows already matches by physician. This value also limits
            // which point-list rows appear at all.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(Physician));
            // A null package is sent as DBNull, which leaves only the physician's F2 and F9 rows.
            if ((Package == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Package));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(start_Date));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable GetDataAllByPhysicianPackage(System.DateTime startDate, System.DateTime enddate, int Physician, string Package, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(enddate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(Physician));
            if ((Package == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(Package));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[5].Value = ((System.DateTime)(start_Date));
            global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable = new global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByPhysician(global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable, System.DateTime startDate, System.DateTime endDate, int physicianid, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            // The physician marker comes right after the two issue dates, so it takes slot 2. The
            // validity-span dates then take slots 3 and 4.
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(physicianid));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(start_Date));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable GetDataByPhysician(System.DateTime startDate, System.DateTime endDate, int physicianid, System.DateTime end_Date, System.DateTime start_Date) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((int)(physicianid));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(start_Date));
            global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable = new global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByStartEndDate(global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable, System.DateTime startDate, System.DateTime endDate, System.DateTime end_Date, System.DateTime start_date) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            // Slots 0 and 1 feed the BETWEEN test on ISSUE_DATE, inclusive at both ends. For
            // example, startDate 1 January and endDate 31 January keep a detail row issued on 31
            // January at midnight, or one with no ISSUE_DATE.
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            // Slot 2 is compared against VALID_FROM and slot 3 against VALID_TO, in that order,
            // even though the parameter names list end before start.
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(start_date));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable GetDataByStartEndDate(System.DateTime startDate, System.DateTime endDate, System.DateTime end_Date, System.DateTime start_date) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(startDate));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(endDate));
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(end_Date));
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(start_date));
            global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable dataTable = new global::Garrirex.Drasalix.BridezaMF.Reports.Data.MedicalServicesDataset.MedicalServices_centralizat_foreignDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
