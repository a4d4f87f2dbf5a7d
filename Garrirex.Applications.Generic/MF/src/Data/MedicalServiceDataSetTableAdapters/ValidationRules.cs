/*
 * Runs a set of parameterised Access SQL statements against the services tables. Most are COUNT
 * queries that tell a caller whether a stored or proposed service row clashes with others of the
 * same person, code, catalogue group, day or period. The rest are a few look-ups plus insert,
 * update and delete statements that keep PID_SERVICES rows in step with prescriptions, medical
 * notes and sick leaves. All commands are built lazily into a 35-slot array, and each public
 * method reads its own slot, fills the positional parameters, executes and converts the scalar or
 * row count. The constructor rebinds every command to the shared Framework.Database connection, so
 * all methods share one connection and leave it open or closed as they found it. The methods only
 * report counts and values; none of them compares a count with a limit.
 */
namespace Garrirex.Applications.Generic.Data.MedicalServiceDataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class ValidationRules : global::System.ComponentModel.Component {
        
        /// <summary>
        /// One command per query, addressed by slot number. Every public method reads a hard-coded
        /// index into this array, so the order in which InitCommandCollection fills the slots must
        /// stay in step with the methods; moving a command to another slot silently runs the wrong
        /// SQL. The field stays null until CommandCollection is first read.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;
        
        /// <summary>
        /// Builds the array on first read, which in practice happens inside the constructor through
        /// ResetConnection. Later reads return the same command objects, so the parameter values
        /// set by the previous call stay on a command until the next call overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                // A null field is the only signal that the commands still have to be built; once
                // filled, the array is never replaced by this class.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Fills slots 0 to 34 with one OleDbCommand each. OLE DB text commands bind parameters
            // by position to the bare ? markers and ignore the parameter names, so the order of
            // the Parameters.Add calls has to match the order of the markers in the SQL, and a
            // value used twice needs two parameters. Each OleDbParameter gets a name, type, size,
            // direction, precision 0, scale 0, a source column and row version that only a data
            // adapter would read, and no initial value; the public methods set Value before every
            // run.
            this._commandCollection = new global::System.Data.IDbCommand[35];
            // Slot 0 counts PID_SERVICES rows for one person and code whose ISSUE_DATE lies in an
            // inclusive range, leaving out the row whose ID is the first parameter, which keeps a
            // row already stored out of its own count. Example: rows of the same code and person
            // issued on the 1st, 15th and 31st of a month, the one on the 15th with ID 7, range
            // 1st to 31st and ID 7 passed: the count is 2. Both bounds point at ISSUE_DATE, hence
            // the two parameters ISSUE_DATE and ISSUE_DATE1.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_SERVICES
WHERE     (ID <> ?) AND (SERVICE_CODE = ?) AND (PERSON_ID = ?) AND (ISSUE_DATE >= ?) AND (ISSUE_DATE <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 1 counts rows of any person issued on exactly the given date, other than row
            // ID, whose code is neither 'B8' nor begins with 'B9'; the trailing % in NOT LIKE
            // matches any tail. With no person filter the count spans the whole table for that
            // day. ISSUE_DATE is tested with =, so a stored value that carries a time part does
            // not equal a date-only parameter.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_SERVICES
WHERE     (PID_SERVICES.ID <> ?) AND (PID_SERVICES.ISSUE_DATE = ?) AND (PID_SERVICES.SERVICE_CODE <> 'B8' AND PID_SERVICES.SERVICE_CODE NOT LIKE 'B9%')";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 2 joins PERSONS to PID_SERVICES on PID and counts rows of the person selected
            // by PERSONS.PERSON_ID with one code in one calendar year, other than row ID. The
            // fourth parameter has no source column and is compared with Year(ISSUE_DATE), so it
            // must be the year number itself: a row issued in March of year N matches only when
            // Param4 is N. Service rows whose PID has no PERSONS row drop out of the inner join
            // and are never counted.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         (PERSONS INNER JOIN
                      PID_SERVICES ON PERSONS.PID = PID_SERVICES.PID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SERVICES.ID <> ?) AND (PID_SERVICES.SERVICE_CODE = ?) AND (Year( PID_SERVICES.ISSUE_DATE) = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param4", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 3 keeps the person, code and ID filters of slot 2 but replaces the year with a
            // day window: DateDiff('d', ISSUE_DATE, reference) <= 93, the reference bound as a
            // timestamp and wrapped in CDate. Example: a row issued 80 days before the reference
            // gives 80 and is counted; one issued 100 days before gives 100 and is not. A row
            // issued after the reference gives a negative difference, which also passes the test.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         (PERSONS INNER JOIN
                      PID_SERVICES ON PERSONS.PID = PID_SERVICES.PID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SERVICES.ID <> ?) AND (PID_SERVICES.SERVICE_CODE = ?) AND 
(DateDiff('d', PID_SERVICES.ISSUE_DATE, CDate(?)) <= 93)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param4", global::System.Data.OleDb.OleDbType.DBTimeStamp, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 4 reads BIRTH_DATE of the PERSONS row with the given PERSON_ID. ExecuteScalar
            // returns the first column of the first row, so if several rows carried the same
            // PERSON_ID only one of their values would come back.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandText = @"SELECT     BIRTH_DATE
FROM         PERSONS
WHERE     (PERSON_ID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 5 is slot 0 narrowed to a single day: it counts the person's other rows with
            // the same code whose ISSUE_DATE equals the parameter exactly, with the ID to leave
            // out bound first.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_SERVICES
WHERE     (ID <> ?) AND (SERVICE_CODE = ?) AND (PERSON_ID = ?) AND (ISSUE_DATE = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 6 counts the person's rows, other than row ID, issued in the inclusive range
            // whose PACKAGE_CODE differs from the given one, whatever their service code. A result
            // of 0 means every other row of that person in the range carries the given package. A
            // row with a null PACKAGE_CODE makes the <> test unknown, so such rows are not
            // counted.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_SERVICES
WHERE     (ID <> ?) AND (PERSON_ID = ?) AND (PACKAGE_CODE <> ?) AND (ISSUE_DATE >= ?) AND (ISSUE_DATE <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PACKAGE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "PACKAGE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 7 walks the catalogue: each service row is joined to its MEDICAL_SERVICES entry
            // by code, then to that entry's parent through PARENT_ID. It counts the person's rows
            // in the inclusive range, other than row ID, whose parent's CODE equals the first
            // parameter. A catalogue entry without a parent finds no PARENT_SERVICES row, so its
            // service rows never count. Unlike slots 0 and 5 the group code is the first marker
            // and the excluded ID the last.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         ((PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID)
WHERE     (PARENT_SERVICES.CODE = ?) AND (PID_SERVICES.ISSUE_DATE >= ?) AND (PID_SERVICES.ISSUE_DATE <= ?) AND (PID_SERVICES.PERSON_ID = ?) 
                      AND (PID_SERVICES.ID <> ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 8 starts from one stored row (PID_SERVICES.ID = first parameter), reaches its
            // parent group, lists every child code of that parent, and joins all PID_SERVICES rows
            // carrying one of those codes as SIBLING_ITEMS. It counts sibling rows of the given
            // person in the inclusive range, except those with the excluded CODE and the row ID1.
            // Example: a group with children X, Y and Z, start row coded X, CODE = X: rows coded Y
            // or Z for that person in range count, X rows do not. The start row's own person and
            // date are not read; only the parameters filter.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         ((((PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (PID_SERVICES.ID = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (SIBLING_ITEMS.ISSUE_DATE >= ?) AND 
                      (SIBLING_ITEMS.ISSUE_DATE <= ?) AND (SIBLING_ITEMS.ID <> ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 9 is slot 8 with two child codes, CODE and CODE1, left out of the sibling set,
            // so seven parameters are bound in marker order: start row, person, first code, second
            // code, range start, range end, excluded sibling row. Example: children X, Y and Z
            // with X and Y excluded leaves only Z rows to count.
            this._commandCollection[9] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         ((((PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (PID_SERVICES.ID = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (CHILD_SERVICES.CODE <> ?) AND 
                      (SIBLING_ITEMS.ISSUE_DATE >= ?) AND (SIBLING_ITEMS.ISSUE_DATE <= ?) AND (SIBLING_ITEMS.ID <> ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[9])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 10 counts the same siblings as slot 8, but the group is reached from a
            // catalogue code (MEDICAL_SERVICES.CODE = first parameter) instead of a stored row,
            // and no row is left out by ID, so every matching stored row counts, including any row
            // already saved for the same service. It needs one MEDICAL_SERVICES entry less in the
            // join chain because there is no start row to look up.
            this._commandCollection[10] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         (((MEDICAL_SERVICES INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (MEDICAL_SERVICES.CODE = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (SIBLING_ITEMS.ISSUE_DATE >= ?) 
                      AND (SIBLING_ITEMS.ISSUE_DATE <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[10])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 11 is slot 10 with a second excluded child code. The markers run: catalogue
            // code, person, first excluded code, second excluded code, range start, range end, and
            // the parameters are added in that order.
            this._commandCollection[11] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         (((MEDICAL_SERVICES INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (MEDICAL_SERVICES.CODE = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (CHILD_SERVICES.CODE <> ?) AND 
                      (SIBLING_ITEMS.ISSUE_DATE >= ?) AND (SIBLING_ITEMS.ISSUE_DATE <= ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE2", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[11])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 12 counts rows of one code issued in the inclusive range whose IS_SCHOOL flag
            // equals the given boolean, across all persons and without any ID exclusion, so a row
            // being edited is included in its own count. The flag parameter is typed Boolean,
            // matching a yes/no column.
            this._commandCollection[12] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandText = "SELECT        COUNT(*) AS Expr1\r\nFROM            PID_SERVICES\r\nWHERE        (SERVICE" +
                "_CODE = ?) AND (ISSUE_DATE >= ?) AND (ISSUE_DATE <= ?) AND (IS_SCHOOL = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[12])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IS_SCHOOL", global::System.Data.OleDb.OleDbType.Boolean, 2, global::System.Data.ParameterDirection.Input, 0, 0, "IS_SCHOOL", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 13 counts rows of PID_PERMANENCE_SERVICES, a separate table, other than row ID,
            // issued on exactly the given date. Unlike slot 1 it has no code filter, so any other
            // row of that table on the day counts.
            this._commandCollection[13] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_PERMANENCE_SERVICES
WHERE     (ID <> ?) AND (ISSUE_DATE = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[13])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 14 builds the text 'code - catalogue name in dd/mm/yyyy' for an earlier service
            // of the person in the same code family. A row qualifies when its first two characters
            // equal those of Param2, its text from the fourth character on is greater than that of
            // Param3, it was issued before ISSUE_DATE and after the date three months before
            // ISSUE_DATE1, and its code differs from SERVICE_CODE. Example with Param2 = Param3 =
            // 'AB.02': a row 'AB.05' issued a month earlier matches, as 'AB' = 'AB' and '05' >
            // '02'. The test compares text, so '10' sorts before '9'. With no ORDER BY the query
            // does not determine which of several rows comes first.
            this._commandCollection[14] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandText = @"SELECT     PID_SERVICES.SERVICE_CODE + ' - ' + MEDICAL_SERVICES.NAME + ' in ' + FORMAT(PID_SERVICES.ISSUE_DATE, 'dd\/mm\/yyyy') 
                      AS PREVIOUS_SERVICE
FROM         (PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)
WHERE     (PID_SERVICES.PERSON_ID = ?) AND (LEFT(PID_SERVICES.SERVICE_CODE, 2) = LEFT(?, 2)) AND (MID(PID_SERVICES.SERVICE_CODE, 4) > MID(?, 4)) 
                      AND (PID_SERVICES.ISSUE_DATE < ?) AND (PID_SERVICES.SERVICE_CODE <> ?) AND (PID_SERVICES.ISSUE_DATE > DATEADD('m', - 3, ?))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param3", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[14])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 15 is the sibling walk of slot 8 restricted to siblings issued on exactly the
            // given day, so the two range bounds collapse into one date and five markers remain:
            // start row, person, excluded code, day, excluded sibling row. COUNT(0) counts every
            // joined row just as COUNT(*) would, since the constant is never null.
            this._commandCollection[15] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandText = @"SELECT     COUNT(0) AS Expr1
FROM         ((((PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE) INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (PID_SERVICES.ID = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (SIBLING_ITEMS.ISSUE_DATE = ?) AND(SIBLING_ITEMS.ID <> ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[15])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 16 combines the catalogue-code start of slot 10 with the single-day filter of
            // slot 15: siblings of the entry's group issued that day for the person, without the
            // excluded code, and with no row left out by ID.
            this._commandCollection[16] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandText = @"SELECT     COUNT(0) AS Expr1
FROM         (((MEDICAL_SERVICES INNER JOIN
                      MEDICAL_SERVICES PARENT_SERVICES ON PARENT_SERVICES.ID = MEDICAL_SERVICES.PARENT_ID) INNER JOIN
                      MEDICAL_SERVICES CHILD_SERVICES ON PARENT_SERVICES.ID = CHILD_SERVICES.PARENT_ID) INNER JOIN
                      PID_SERVICES SIBLING_ITEMS ON SIBLING_ITEMS.SERVICE_CODE = CHILD_SERVICES.CODE)
WHERE     (MEDICAL_SERVICES.CODE = ?) AND (SIBLING_ITEMS.PERSON_ID = ?) AND (CHILD_SERVICES.CODE <> ?) AND (SIBLING_ITEMS.ISSUE_DATE = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE1", global::System.Data.OleDb.OleDbType.WChar, 30, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[16])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 17 has the text and markers of slot 14, but the person is matched through
            // PID_SERVICES.F_PERSON_ID instead of PERSON_ID, so it searches the rows recorded
            // against that other person key. Rows whose F_PERSON_ID is null never match.
            this._commandCollection[17] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandText = @"SELECT     PID_SERVICES.SERVICE_CODE + ' - ' + MEDICAL_SERVICES.NAME + ' in ' + FORMAT(PID_SERVICES.ISSUE_DATE, 'dd\/mm\/yyyy') 
                      AS PREVIOUS_SERVICE
FROM         (PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)
WHERE     (PID_SERVICES.F_PERSON_ID = ?) AND (LEFT(PID_SERVICES.SERVICE_CODE, 2) = LEFT(?, 2)) AND (MID(PID_SERVICES.SERVICE_CODE, 4) > MID(?, 
                      4)) AND (PID_SERVICES.ISSUE_DATE < ?) AND (PID_SERVICES.SERVICE_CODE <> ?) AND (PID_SERVICES.ISSUE_DATE > DATEADD('m', - 3, ?))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param3", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[17])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 18 mirrors slot 17 forward in time: the suffix from the fourth character must
            // be smaller than that of Param3, and the row must be issued after ISSUE_DATE and
            // before the date three months after ISSUE_DATE1. Example: reference suffix '05', a
            // row 'AB.02' issued two months after the reference matches; the same row issued four
            // months after does not, since DATEADD('m', 3, ...) ends the window.
            this._commandCollection[18] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandText = @"SELECT     PID_SERVICES.SERVICE_CODE + ' - ' + MEDICAL_SERVICES.NAME + ' in ' + FORMAT(PID_SERVICES.ISSUE_DATE, 'dd\/mm\/yyyy') 
                      AS PREVIOUS_SERVICE
FROM         (PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)
WHERE     (PID_SERVICES.F_PERSON_ID = ?) AND (LEFT(PID_SERVICES.SERVICE_CODE, 2) = LEFT(?, 2)) AND (MID(PID_SERVICES.SERVICE_CODE, 4) < MID(?, 
                      4)) AND (PID_SERVICES.ISSUE_DATE > ?) AND (PID_SERVICES.SERVICE_CODE <> ?) AND (PID_SERVICES.ISSUE_DATE < DATEADD('m', 3, ?))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("F_PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "F_PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param3", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[18])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 19 is the forward search of slot 18 matched on PERSON_ID, making it the forward
            // counterpart of slot 14; the six markers keep the same order as in slots 14, 17 and
            // 18.
            this._commandCollection[19] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).CommandText = @"SELECT     PID_SERVICES.SERVICE_CODE + ' - ' + MEDICAL_SERVICES.NAME + ' in ' + FORMAT(PID_SERVICES.ISSUE_DATE, 'dd\/mm\/yyyy') 
                      AS PREVIOUS_SERVICE
FROM         (PID_SERVICES INNER JOIN
                      MEDICAL_SERVICES ON PID_SERVICES.SERVICE_CODE = MEDICAL_SERVICES.CODE)
WHERE     (PID_SERVICES.PERSON_ID = ?) AND (LEFT(PID_SERVICES.SERVICE_CODE, 2) = LEFT(?, 2)) AND (MID(PID_SERVICES.SERVICE_CODE, 4) < MID(?, 4)) 
                      AND (PID_SERVICES.ISSUE_DATE > ?) AND (PID_SERVICES.SERVICE_CODE <> ?) AND (PID_SERVICES.ISSUE_DATE < DATEADD('m', 3, ?))";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param2", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param3", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[19])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 20 counts rows of one code in the inclusive range for all persons, leaving out
            // row ID. The ID marker comes last in this WHERE clause, so the ID parameter is added
            // last too.
            this._commandCollection[20] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).CommandText = "SELECT        COUNT(*) AS Expr1\r\nFROM            PID_SERVICES\r\nWHERE        (SERVIC" +
                "E_CODE = ?) AND (ISSUE_DATE >= ?) AND (ISSUE_DATE <= ?) AND (ID <> ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ISSUE_DATE1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ISSUE_DATE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[20])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 21 counts the person's rows with the given code at any date, other than row ID;
            // with no date filter an occurrence years earlier or later counts the same as one on
            // the same day.
            this._commandCollection[21] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).CommandText = @"SELECT     COUNT(*) AS Expr1
FROM         PID_SERVICES
WHERE     (ID <> ?) AND (SERVICE_CODE = ?) AND (PERSON_ID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[21])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            // Slot 22 copies date, person, names, physician and register fields from one
            // PRESCRIPTIONS row into every PID_SERVICES row whose PRESCRIPTION_ID points at it and
            // whose code matches. The id marker comes first because PRESCRIPTIONS.ID = ? precedes
            // the code test. These parameters have no source column and VarWChar size 0, so the
            // provider takes the length from the value.
            this._commandCollection[22] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[22])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[22])).CommandText = "UPDATE    PID_SERVICES INNER JOIN\r\n                      PRESCRIPTIONS ON PRESC" +
                @"RIPTIONS.ID = PID_SERVICES.PRESCRIPTION_ID
SET              PID_SERVICES.ISSUE_DATE = PRESCRIPTIONS.ISSUE_DATE, PID_SERVICES.PERSON_ID = PRESCRIPTIONS.PERSON_ID,
                      PID_SERVICES.PID = PRESCRIPTIONS.PERSON_PID, PID_SERVICES.FIRST_NAME = PRESCRIPTIONS.PERSON_FIRST_NAME,
                      PID_SERVICES.LAST_NAME = PRESCRIPTIONS.PERSON_LAST_NAME, PID_SERVICES.STENCIL_NO = PRESCRIPTIONS.PHYSICIAN_STENCIL_NO,
                      PID_SERVICES.CONTRACT_NO = PRESCRIPTIONS.PHYSICIAN_CONTRACT_NO,
                      PID_SERVICES.EXAM_REGISTER_NO = PRESCRIPTIONS.MEDICAL_EXAMINATION_REGISTER_NO
WHERE     PRESCRIPTIONS.ID = ? AND PID_SERVICES.SERVICE_CODE = ?";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[22])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[22])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[22])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 23 inserts one PID_SERVICES row built from a PRESCRIPTIONS row: the code comes
            // from the first marker, PACKAGE_CODE is the literal 'BAZA', QUANTITY is 1, and the
            // prescription's ID goes into PRESCRIPTION_ID, the key slots 22 and 28 later match on.
            // Because the values come from a SELECT, an id with no PRESCRIPTIONS row inserts
            // nothing. The code parameter is bound first here since its marker sits in the SELECT
            // list ahead of the WHERE.
            this._commandCollection[23] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[23])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[23])).CommandText = "INSERT INTO PID_SERVICES\r\n                      (SERVICE_CODE, PACKAGE_CODE, " +
                @"QUANTITY, ISSUE_DATE, PERSON_ID, PID, FIRST_NAME, LAST_NAME, STENCIL_NO, CONTRACT_NO, 
                      EXAM_REGISTER_NO, PRESCRIPTION_ID)
SELECT     ? AS SERVICE_CODE, 'BAZA' AS PACKAGE_CODE, 1 AS QUANTITY, ISSUE_DATE, PERSON_ID, PERSON_PID, PERSON_FIRST_NAME, 
                      PERSON_LAST_NAME, PHYSICIAN_STENCIL_NO, PHYSICIAN_CONTRACT_NO, MEDICAL_EXAMINATION_REGISTER_NO, ID
FROM         PRESCRIPTIONS
WHERE     (ID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[23])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[23])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[23])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 24 is the insert of slot 23 fed from MEDICAL_NOTES: MEDICAL_NOTE_DATA becomes
            // ISSUE_DATE, REG_NO the register number, and the note's ID is written to the same
            // PRESCRIPTION_ID column. The text is assembled from pieces joined with \r\n escapes
            // and padding spaces, which the SQL parser reads as whitespace.
            this._commandCollection[24] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[24])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[24])).CommandText = "INSERT INTO PID_SERVICES\r\n                  (SERVICE_CODE, PACKAGE_CODE, " +
                "QUANTITY, ISSUE_DATE, PERSON_ID, PID, FIRST_NAME, LAST_NAME, STENCIL_NO, CONTRACT_NO,\r\n                  EXAM_REGISTER_NO, PRESCRIPTION_ID)\r\n                " +
                "  SELECT     ? AS SERVICE_CODE, \'BAZA\' AS PACKAGE_CODE, 1 AS QUANTITY, MEDICAL_NOTE_DATA, PERSON_ID, PID, PERSON_" +
                "FIRST_NAME,\r\n                  PERSON_LAST_NAME, STENCIL_NO, CONTRACT_NO, REG_NO, ID\r\n                  FROM         MEDICAL_NOTES" +
                "\r\n                  WHERE     (ID = ?)\r\n                ";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[24])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[24])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[24])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 25 is the update of slot 22 fed from MEDICAL_NOTES. It joins on
            // MEDICAL_NOTES.ID = PRESCRIPTION_ID, so it refreshes the rows whose PRESCRIPTION_ID
            // holds a note id, such as those inserted through slot 24 with the same code. The
            // leading \r\n and spaces in the string are whitespace to the parser.
            this._commandCollection[25] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[25])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[25])).CommandText = "\r\n                  UPDATE    PID_SERVICES INNER JOIN\r\n                  MEDICAL_NOTES ON" +
                " MEDICAL_NOTES.ID = PID_SERVICES.PRESCRIPTION_ID\r\n" + "                  SET              PID_SERVICES.ISSUE_DATE = MEDICAL_NOTES.MEDI" +
                "CAL_NOTE_DATA, PID_SERVICES.PERSON_ID = MEDICAL_NOTES.PERSON_ID,\r\n                  PID_SERVICES.PID = MEDICAL_NOTES.P" +
                "ID, PID_SERVICES.FIRST_NAME = MEDICAL_NOTES.PERSON_FIRST_NAME,\r\n                  PID_SERVICES.LAST_NAME = MEDICAL_NOTES.PE" +
                "RSON_LAST_NAME, PID_SERVICES.STENCIL_NO = MEDICAL_NOTES.STENCIL_NO,\r\n                  PID_SERVICES.CONTRACT_NO = MEDICAL_NO" +
                "TES.CONTRACT_NO,\r\n                  PID_SERVICES.EXAM_REGISTER_NO = MEDICAL_NOTES.REG_NO\r\n                  WHERE     MEDICAL_NO" +
                "TES.ID = ? AND PID_SERVICES.SERVICE_CODE = ?";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[25])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[25])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[25])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 26 inserts a service row for one sick leave: the date comes from
            // AMB_ISSUE_DATE, PID and names from PERSONS, the contract number from
            // CONVENTIONS.SERIAL_NO, and the sick leave ID lands in PRESCRIPTION_ID. Both joins
            // are inner, so a sick leave whose person or convention row is missing inserts
            // nothing.
            this._commandCollection[26] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[26])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[26])).CommandText = @"INSERT INTO PID_SERVICES
                      (SERVICE_CODE, PACKAGE_CODE, QUANTITY, ISSUE_DATE, PERSON_ID, PID, FIRST_NAME, LAST_NAME, STENCIL_NO, CONTRACT_NO, 
                      EXAM_REGISTER_NO, PRESCRIPTION_ID)
SELECT     ? AS SERVICE_CODE, 'BAZA' AS PACKAGE_CODE, 1 AS QUANTITY, SL.AMB_ISSUE_DATE, SL.PERSON_ID, P.PID, P.FIRST_NAME, 
                      P.LAST_NAME, SL.STENCIL_NO, C.SERIAL_NO, SL.REGISTER_NO, SL.ID
FROM         ((PID_SICK_LEAVES  SL
INNER JOIN PERSONS P ON P.PERSON_ID = SL.PERSON_ID) 
INNER JOIN CONVENTIONS C ON C.ID = SL.CONVENTION_ID)
WHERE     (SL.ID = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[26])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[26])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[26])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 27 refreshes rows created by slot 26 from the same three-table join, itself
            // joined to PID_SERVICES on SL.ID = PRESCRIPTION_ID; only rows with the given code are
            // touched, and the id marker comes before the code marker.
            this._commandCollection[27] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[27])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[27])).CommandText = @"UPDATE    PID_SERVICES INNER JOIN
                       ((PID_SICK_LEAVES  SL
INNER JOIN PERSONS P ON P.PERSON_ID = SL.PERSON_ID) 
INNER JOIN CONVENTIONS C ON C.ID = SL.CONVENTION_ID) ON SL.ID = PID_SERVICES.PRESCRIPTION_ID
SET              PID_SERVICES.ISSUE_DATE = SL.AMB_ISSUE_DATE, PID_SERVICES.PERSON_ID = SL.PERSON_ID,
                      PID_SERVICES.PID = P.PID, PID_SERVICES.FIRST_NAME = P.FIRST_NAME,
                      PID_SERVICES.LAST_NAME = P.LAST_NAME, PID_SERVICES.STENCIL_NO = SL.STENCIL_NO,
                      PID_SERVICES.CONTRACT_NO = C.SERIAL_NO,
                      PID_SERVICES.EXAM_REGISTER_NO = SL.REGISTER_NO 
WHERE     SL.ID = ? AND PID_SERVICES.SERVICE_CODE = ?";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[27])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[27])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("id", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[27])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("serviceCode", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 28 deletes the rows tied to one source id and one code. Its parameters name
            // Original row versions, which matter only to a data adapter; the method sets Value
            // directly. A null id is sent as DBNull and PRESCRIPTION_ID = NULL is never true, so
            // nothing is deleted in that case.
            this._commandCollection[28] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[28])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[28])).CommandText = @"DELETE FROM PID_SERVICES   
WHERE  PID_SERVICES.PRESCRIPTION_ID = ? AND PID_SERVICES.SERVICE_CODE = ?";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[28])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[28])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRESCRIPTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRESCRIPTION_ID", global::System.Data.DataRowVersion.Original, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[28])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERVICE_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERVICE_CODE", global::System.Data.DataRowVersion.Original, false, null));
            // Slot 29 deletes every 'S3.01' row in PID_SERVICES, with no further filter and no
            // parameters.
            this._commandCollection[29] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[29])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[29])).CommandText = "DELETE FROM PID_SERVICES WHERE SERVICE_CODE= \'S3.01\'";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[29])).CommandType = global::System.Data.CommandType.Text;
            // Slot 30 inserts an 'S3.01' row for each sick leave that still lacks one. The IN
            // subquery keeps, per PERSON_ID, serial_code and serial_no group among leaves issued
            // after a date literal, only the highest ID; the LEFT JOIN to existing 'S3.01' rows
            // with SERVICES.PRESCRIPTION_ID IS NULL drops leaves that already have a row, and
            // leaves without a person are skipped. Example: a group with IDs 10, 14 and 20, none
            // linked, gains one row, for 20. Run again with no new leaves, it inserts nothing.
            this._commandCollection[30] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[30])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[30])).CommandText = @"    INSERT INTO PID_SERVICES (SERVICE_CODE, PACKAGE_CODE, QUANTITY, ISSUE_DATE, PERSON_ID, PID, FIRST_NAME, LAST_NAME, STENCIL_NO, CONTRACT_NO, EXAM_REGISTER_NO, PRESCRIPTION_ID)
    SELECT 'S3.01', 'BAZA', 1, SL.AMB_ISSUE_DATE, SL.PERSON_ID, P.PID, P.FIRST_NAME, P.LAST_NAME, SL.STENCIL_NO,  C.SERIAL_NO, SL.REGISTER_NO, SL.ID
    FROM ((PID_SICK_LEAVES  SL
    INNER JOIN PERSONS P ON P.PERSON_ID = SL.PERSON_ID)
    INNER JOIN CONVENTIONS C ON C.ID = SL.CONVENTION_ID) 
    LEFT JOIN (SELECT * FROM PID_SERVICES WHERE SERVICE_CODE = 'S3.01') SERVICES ON SL.ID = SERVICES.PRESCRIPTION_ID
    WHERE SL.PERSON_ID IS NOT NULL AND SERVICES.PRESCRIPTION_ID IS NULL
    AND SL.ID IN (SELECT MAX(ID) FROM PID_SICK_LEAVES WHERE AMB_ISSUE_DATE > #2010-04-01#
                  GROUP BY PERSON_ID, serial_code, serial_no);
                ";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[30])).CommandType = global::System.Data.CommandType.Text;
            // Slot 31 deletes 'S3.01' rows whose PRESCRIPTION_ID is the ID of a sick leave with
            // RECTIFICATIVE_TYPE 'S'; rows pointing at other sick leaves, or at ids absent from
            // PID_SICK_LEAVES, stay.
            this._commandCollection[31] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[31])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[31])).CommandText = "DELETE FROM PID_SERVICES WHERE SERVICE_CODE= \'S3.01\'  AND  PRESCRIPTION_ID IN" +
                "\r\n    (SELECT ID FROM PID_SICK_LEAVES WHERE RECTIFICATIVE_TYPE = \'S\');";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[31])).CommandType = global::System.Data.CommandType.Text;
            // Slot 32 returns the highest ID below the given sick leave in the same PERSON_ID,
            // serial_code and serial_no group. Rows with a smaller ID are grouped first, then
            // HAVING keeps the group whose three keys appear on the given row, read by the three
            // subqueries. The bracketed [?1] appears four times and one parameter is added for it.
            // Example: IDs 10, 14 and 20 in one group, input 20 gives 14; input 10 gives no row,
            // which the method turns into null.
            this._commandCollection[32] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[32])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[32])).CommandText = "SELECT MAX(ID) \r\nFROM PID_SICK_LEAVES\r\nWHERE  ID < [?1]\r\n                  GROUP BY PERSON_ID, serial_code, serial_no\r\n" +
                "                  HAVING\r\n                  PERSON_ID IN (SELECT PERSON_ID  FROM PID_SICK_LEAVES WHERE ID = [?1])\r\n" +
                "                  AND serial_code IN  (SELECT serial_code  FROM PID_SICK_LEAVES WHERE ID = [?1])\r\n" +
                "                  AND  serial_no  IN  (SELECT  serial_no  FROM PID_SICK_LEAVES WHERE ID = [?1]) ;\r\n                ";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[32])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[32])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("sickLeaveID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null));
            // Slot 33 moves 'S3.01' rows from one sick leave id to another by rewriting
            // PRESCRIPTION_ID. The new id is bound first because the SET marker precedes the WHERE
            // marker, and the second parameter, named Original, is the id looked for.
            this._commandCollection[33] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[33])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[33])).CommandText = "UPDATE    PID_SERVICES \r\nset  PRESCRIPTION_ID = ?\r\nwhere SERVICE_CODE= \'S3.01\'  AN" +
                "D  PRESCRIPTION_ID = ?";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[33])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[33])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PRESCRIPTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRESCRIPTION_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[33])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_PRESCRIPTION_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PRESCRIPTION_ID", global::System.Data.DataRowVersion.Original, false, null));
            // Slot 34 reads RECTIFICATIVE_TYPE of one sick leave; the value 'S' is the one slot 31
            // tests when deleting services.
            this._commandCollection[34] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[34])).Connection = new global::System.Data.OleDb.OleDbConnection(global::Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[34])).CommandText = "SELECT RECTIFICATIVE_TYPE \r\nFROM PID_SICK_LEAVES\r\nWHERE  ID = ? ";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[34])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[34])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Binds slot 0 in marker order (row to leave out, code, person, range start, range end)
        /// and returns the count. A null SERVICE_CODE throws ArgumentNullException before the
        /// connection is touched; a null person or date is sent as DBNull, and since a comparison
        /// with NULL is never true, the count is then 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInPeriodByPerson(int ID, string SERVICE_CODE, global::System.Nullable<int> PERSON_ID, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0]));
            // ID is a plain int, so it is always bound; only the nullable and reference arguments
            // can take the null paths below.
            command.Parameters[0].Value = ((int)(ID));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[1].Value = ((string)(SERVICE_CODE));
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                // DBNull.Value, not a null reference, is what makes the provider send SQL NULL for
                // this marker.
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            // ConnectionState is a flags enum, hence the bitwise test. The state is captured
            // before opening so the finally block can tell whether this call did the opening.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, here the single COUNT
                // value.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Only a connection that was closed on entry is closed again; when the caller
                // already had the shared connection open, it stays open for the caller's next
                // command, and an exception from the query still runs this block.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // A COUNT without GROUP BY always yields one row, so this branch guards against a
            // provider returning nothing or DBNull rather than against an empty table.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                // The (int) cast unboxes and needs a boxed Int32; a value of another numeric type
                // would throw InvalidCastException instead of converting.
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 1 with the row to leave out and the day. A null day becomes DBNull and the
        /// count comes back 0. The result covers services of all persons that day outside the 'B8'
        /// and 'B9' codes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountDiffPermanency(int ID, global::System.Nullable<System.DateTime> ISSUE_DATE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[1]));
            command.Parameters[0].Value = ((int)(ID));
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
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
            // Both a missing result and DBNull map to an empty int?, so callers cannot tell these
            // two cases apart.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 2 and returns the raw scalar as object rather than int?: a boxed count, or
        /// null when nothing or DBNull came back, so callers unbox it themselves. Param4 is the
        /// calendar year compared with Year(ISSUE_DATE), and all arguments except SERVICE_CODE are
        /// value types, so only the code can throw for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object CountFamilyPlanningMoreThan4TimesYear(int PERSON_ID, int ID, string SERVICE_CODE, int Param4) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[2]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(SERVICE_CODE));
            }
            // Param4 is set as a plain int with no null path, so a year is always supplied.
            command.Parameters[3].Value = ((int)(Param4));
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
                // Null stands for both a missing result and DBNull here, as the object return type
                // has no empty int? to offer.
                return null;
            }
            else {
                return returnValue;
            }
        }
        
        /// <summary>
        /// Runs slot 3. Param4 is the reference date and is not nullable, so the 93-day window
        /// always has an end point. Example: reference date D and a stored row of the same code for
        /// the person issued at D minus 60 days: DateDiff gives 60, the row is counted and the
        /// result is at least 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountFamilyPlanningSoonerThan4Months(int PERSON_ID, int ID, string SERVICE_CODE, System.DateTime Param4) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[3]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(SERVICE_CODE));
            }
            // Bound as a DateTime although the parameter was declared DBTimeStamp with size 1024;
            // the SQL wraps the marker in CDate before DateDiff reads it.
            command.Parameters[3].Value = ((System.DateTime)(Param4));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 4 and returns the birth date, or an empty DateTime? when no person has that id
        /// or the stored BIRTH_DATE is null. Only the person id is bound; nothing is read from
        /// other tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<System.DateTime> GetPersonBirthDate(int PERSON_ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[4]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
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
                return new global::System.Nullable<System.DateTime>();
            }
            else {
                // The cast unboxes a DateTime, which is what an Access date column yields through
                // OLE DB.
                return new global::System.Nullable<System.DateTime>(((global::System.DateTime)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 5: same code, same person, same day, other than row ID. A result of 0 means no
        /// other row with that code exists for the person on that exact date; a null person or date
        /// also gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInSameDay(int ID, string SERVICE_CODE, global::System.Nullable<int> PERSON_ID, global::System.Nullable<System.DateTime> ISSUE_DATE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[5]));
            command.Parameters[0].Value = ((int)(ID));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[1].Value = ((string)(SERVICE_CODE));
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // ISSUE_DATE is the only date here, compared with = in the SQL, so the time part of
            // the value takes part in the match.
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 6. PACKAGE_CODE is required and is the package the other rows are compared
        /// against. Example: three other rows for the person in the range with packages P, P and Q,
        /// passing P: the count is 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CheckDifferentPackagesInPeriod(int ID, global::System.Nullable<int> PERSON_ID, string PACKAGE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[6]));
            command.Parameters[0].Value = ((int)(ID));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // The person marker precedes the package marker in slot 6, so PACKAGE_CODE is checked
            // and bound third.
            if ((PACKAGE_CODE == null)) {
                throw new global::System.ArgumentNullException("PACKAGE_CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(PACKAGE_CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE1.Value));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 7. CODE is the parent group's catalogue code, not a service code, and ID is
        /// the row to leave out. Example: parent G with children X and Y, rows X and Y for the
        /// person in the range, one of them with the passed ID: the count is 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceGroup(string CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1, global::System.Nullable<int> PERSON_ID, int ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[7]));
            // The group code is the first marker of slot 7, so it is validated and bound before
            // the dates.
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[3].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // ID closes slot 7's WHERE clause (PID_SERVICES.ID <> ?) and is therefore the last
            // parameter.
            command.Parameters[4].Value = ((int)(ID));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 8. ID picks the stored row whose group is examined, CODE is the child code
        /// left out of the sibling set and ID1 the sibling row left out. They are separate
        /// parameters even when the caller means the same row for both ids.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInSameGroup(int ID, global::System.Nullable<int> PERSON_ID, string CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1, int ID1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[8]));
            // ID is the start-row marker PID_SERVICES.ID = ?, an equality, unlike the exclusion
            // tests of the other counters.
            command.Parameters[0].Value = ((int)(ID));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            // ID1 fills the last marker, SIBLING_ITEMS.ID <> ?, so it filters the counted rows,
            // not the start row.
            command.Parameters[5].Value = ((int)(ID1));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 9, slot 8 with two excluded child codes. Either code being null throws
        /// ArgumentNullException before anything runs, while a null person or bound becomes DBNull
        /// and yields 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInSameGroup2(int ID, global::System.Nullable<int> PERSON_ID, string CODE, string CODE1, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1, int ID1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[9]));
            command.Parameters[0].Value = ((int)(ID));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE));
            }
            // CODE1 fills the second CHILD_SERVICES.CODE <> ? marker; both tests must hold, so a
            // sibling row is counted only if its code differs from both.
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                command.Parameters[3].Value = ((string)(CODE1));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            command.Parameters[6].Value = ((int)(ID1));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 10. CODE names the catalogue entry whose parent defines the group and CODE1
        /// the child code left out. No stored row is involved, so nothing is excluded by ID and a
        /// row already saved for the same service is counted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceIsGroupNew(string CODE, global::System.Nullable<int> PERSON_ID, string CODE1, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[10]));
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(CODE));
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // CODE1 may equal CODE, which leaves the entry's own code out of the siblings; the
            // method does not compare them.
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE1));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE1.Value));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 11, the catalogue-code count with two excluded child codes. All three codes
        /// are required; the person and both bounds may be null, in which case the count is 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceIsGroupNew2(string CODE, global::System.Nullable<int> PERSON_ID, string CODE1, string CODE2, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[11]));
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(CODE));
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE1));
            }
            // CODE2 is the fourth marker, the second exclusion, and is validated like the other
            // codes before the dates are bound.
            if ((CODE2 == null)) {
                throw new global::System.ArgumentNullException("CODE2");
            }
            else {
                command.Parameters[3].Value = ((string)(CODE2));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 12. IS_SCHOOL is a plain bool, so a value is always bound and the count covers
        /// only rows whose flag equals it. No person or id filter applies, so the result spans all
        /// persons.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInPeriodBySchool(string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1, bool IS_SCHOOL) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[12]));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(SERVICE_CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // The boolean goes to a parameter typed OleDbType.Boolean with size 2; it is the last
            // marker in the WHERE clause.
            command.Parameters[3].Value = ((bool)(IS_SCHOOL));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 13 against PID_PERMANENCE_SERVICES; ID is the row of that table to leave out
        /// and ISSUE_DATE the exact day. A null day gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountPermanency(int ID, global::System.Nullable<System.DateTime> ISSUE_DATE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[13]));
            // ID is a key of PID_PERMANENCE_SERVICES here, not of PID_SERVICES as in slot 1.
            command.Parameters[0].Value = ((int)(ID));
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 14 and returns the built text as object, or null when no row qualifies. Param2
        /// supplies the two-character family and Param3 the suffix compared from the fourth
        /// character on; ISSUE_DATE is the upper limit and ISSUE_DATE1 the anchor of the
        /// three-month lower limit. Each marker needs its own parameter, whatever values the caller
        /// means them to share.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object GetPreviousServiceForPerson(global::System.Nullable<int> PERSON_ID, string Param2, string Param3, global::System.Nullable<System.DateTime> ISSUE_DATE, string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[14]));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A null Param2, Param3 or SERVICE_CODE throws; a null person or date becomes DBNull,
            // no row qualifies and the method returns null.
            if ((Param2 == null)) {
                throw new global::System.ArgumentNullException("Param2");
            }
            else {
                command.Parameters[1].Value = ((string)(Param2));
            }
            if ((Param3 == null)) {
                throw new global::System.ArgumentNullException("Param3");
            }
            else {
                command.Parameters[2].Value = ((string)(Param3));
            }
            // ISSUE_DATE feeds the strict ISSUE_DATE < ? test, so a row on the reference date
            // itself is never found.
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[4].Value = ((string)(SERVICE_CODE));
            }
            // ISSUE_DATE1 goes into DATEADD('m', -3, ?); with ISSUE_DATE1 equal to ISSUE_DATE the
            // window is the three months before the reference, both ends exclusive.
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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
                return null;
            }
            else {
                return returnValue;
            }
        }
        
        /// <summary>
        /// Runs slot 15: the siblings of stored row ID in its catalogue group issued on one day for
        /// the person, without code CODE and without row ID1. A null person or day gives 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInSameDayAndGroup(int ID, global::System.Nullable<int> PERSON_ID, string CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, int ID1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[15]));
            command.Parameters[0].Value = ((int)(ID));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // ID1 is bound to SIBLING_ITEMS.ID <> ?, the last of slot 15's five markers.
            command.Parameters[4].Value = ((int)(ID1));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 16: siblings of catalogue entry CODE issued on one day for the person, without
        /// code CODE1. No row is excluded by id, so a saved row of a sibling code on that day
        /// always counts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInSameDayAndGroupNew(string CODE, global::System.Nullable<int> PERSON_ID, string CODE1, global::System.Nullable<System.DateTime> ISSUE_DATE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[16]));
            if ((CODE == null)) {
                throw new global::System.ArgumentNullException("CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(CODE));
            }
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            // CODE1 is the child code taken out of the sibling set; a null value throws rather
            // than matching nothing.
            if ((CODE1 == null)) {
                throw new global::System.ArgumentNullException("CODE1");
            }
            else {
                command.Parameters[2].Value = ((string)(CODE1));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 17, which matches F_PERSON_ID instead of PERSON_ID; the other parameters, the
        /// null handling and the object result work as in GetPreviousServiceForPerson.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object GetPreviousServiceForForeignPerson(global::System.Nullable<int> F_PERSON_ID, string Param2, string Param3, global::System.Nullable<System.DateTime> ISSUE_DATE, string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[17]));
            // F_PERSON_ID binds to PID_SERVICES.F_PERSON_ID; a null value matches no row.
            if ((F_PERSON_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(F_PERSON_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param2 == null)) {
                throw new global::System.ArgumentNullException("Param2");
            }
            else {
                command.Parameters[1].Value = ((string)(Param2));
            }
            if ((Param3 == null)) {
                throw new global::System.ArgumentNullException("Param3");
            }
            else {
                command.Parameters[2].Value = ((string)(Param3));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[4].Value = ((string)(SERVICE_CODE));
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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
                return null;
            }
            else {
                return returnValue;
            }
        }
        
        /// <summary>
        /// Runs slot 18, looking forward: the found row's suffix is smaller than that of Param3,
        /// and it is issued after ISSUE_DATE and before ISSUE_DATE1 plus three months. Returns the
        /// built text as object, or null when no row qualifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object GetNextServiceForForeignPerson(global::System.Nullable<int> F_PERSON_ID, string Param2, string Param3, global::System.Nullable<System.DateTime> ISSUE_DATE, string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[18]));
            if ((F_PERSON_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(F_PERSON_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param2 == null)) {
                throw new global::System.ArgumentNullException("Param2");
            }
            else {
                command.Parameters[1].Value = ((string)(Param2));
            }
            if ((Param3 == null)) {
                throw new global::System.ArgumentNullException("Param3");
            }
            else {
                command.Parameters[2].Value = ((string)(Param3));
            }
            // ISSUE_DATE feeds the strict ISSUE_DATE > ? test, so a row on the reference date
            // itself is not found.
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[4].Value = ((string)(SERVICE_CODE));
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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
                return null;
            }
            else {
                return returnValue;
            }
        }
        
        /// <summary>
        /// Runs slot 19, the forward search on PERSON_ID. Unlike the other three searches of this
        /// kind it returns string: the concatenation of code, name and formatted date, or null when
        /// no row qualifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual string GetNextServiceForPerson(global::System.Nullable<int> PERSON_ID, string Param2, string Param3, global::System.Nullable<System.DateTime> ISSUE_DATE, string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE1) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[19]));
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Param2 == null)) {
                throw new global::System.ArgumentNullException("Param2");
            }
            else {
                command.Parameters[1].Value = ((string)(Param2));
            }
            if ((Param3 == null)) {
                throw new global::System.ArgumentNullException("Param3");
            }
            else {
                command.Parameters[2].Value = ((string)(Param3));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[4].Value = ((string)(SERVICE_CODE));
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[5].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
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
                return null;
            }
            else {
                // The cast expects the text the SELECT builds; ExecuteScalar boxes it as a string.
                return ((string)(returnValue));
            }
        }
        
        /// <summary>
        /// Runs slot 20: all persons, one code, inclusive range, with ID bound last. Example: rows
        /// of the code on the 2nd, 10th and 20th of a month, range 1st to 15th, none with the
        /// passed ID: the count is 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceInPeriod(string SERVICE_CODE, global::System.Nullable<System.DateTime> ISSUE_DATE, global::System.Nullable<System.DateTime> ISSUE_DATE1, int ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[20]));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(SERVICE_CODE));
            }
            if ((ISSUE_DATE.HasValue == true)) {
                command.Parameters[1].Value = ((System.DateTime)(ISSUE_DATE.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((ISSUE_DATE1.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(ISSUE_DATE1.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // ID fills the trailing ID <> ? marker, the reverse of slot 0, where the excluded id
            // comes first.
            command.Parameters[3].Value = ((int)(ID));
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 21. There is no date filter, so any other row with that code for the person
        /// counts, however far it lies from the current one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> CountServiceForPerson(int ID, string SERVICE_CODE, global::System.Nullable<int> PERSON_ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[21]));
            command.Parameters[0].Value = ((int)(ID));
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[1].Value = ((string)(SERVICE_CODE));
            }
            // A null person becomes DBNull and the count is 0 even if rows of that code exist.
            if ((PERSON_ID.HasValue == true)) {
                command.Parameters[2].Value = ((int)(PERSON_ID.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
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
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 22 and returns ExecuteNonQuery's count of updated rows; 0 means no row with
        /// that code was linked to the prescription. The id is bound first and the code second,
        /// matching their markers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdatePrescriptionService(int id, string serviceCode) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[22]));
            command.Parameters[0].Value = ((int)(id));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[1].Value = ((string)(serviceCode));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE changed rather than a
                // scalar, so there is no DBNull branch here.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 23. serviceCode is bound first because its marker comes first, in the SELECT
        /// list. Returns the number of rows inserted: 1 for an existing prescription, 0 when id
        /// matches none. Calling it twice for the same id and code inserts two rows, since the SQL
        /// does not look for an existing one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertPrescriptionService(string serviceCode, int id) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[23]));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[0].Value = ((string)(serviceCode));
            }
            command.Parameters[1].Value = ((int)(id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // The returned number is what the INSERT ... SELECT wrote, equal to the number of
                // source rows with that id.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 24 for one medical note and returns the rows inserted, 0 when the note id is
        /// unknown. Code first, id second, as in InsertPrescriptionService.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertMedicalNoteService(string serviceCode, int id) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[24]));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[0].Value = ((string)(serviceCode));
            }
            command.Parameters[1].Value = ((int)(id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 25 and returns how many linked rows with that code were refreshed from the
        /// note; the id comes first and the code second, unlike the insert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateMedicalNoteService(int id, string serviceCode) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[25]));
            command.Parameters[0].Value = ((int)(id));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[1].Value = ((string)(serviceCode));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 26 and returns the rows inserted; 0 when the sick leave, its person or its
        /// convention row is missing, because all joins are inner.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertSickLeaveService(string serviceCode, int id) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[26]));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[0].Value = ((string)(serviceCode));
            }
            // The sick leave id fills SL.ID = ? after the code in the SELECT list.
            command.Parameters[1].Value = ((int)(id));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 27 and returns how many linked rows with the code were refreshed from the sick
        /// leave, its person and its convention.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateSickLeaveService(int id, string serviceCode) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[27]));
            command.Parameters[0].Value = ((int)(id));
            if ((serviceCode == null)) {
                throw new global::System.ArgumentNullException("serviceCode");
            }
            else {
                command.Parameters[1].Value = ((string)(serviceCode));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 28 and returns the number of rows deleted. PRESCRIPTION_ID may be null, which
        /// deletes nothing; SERVICE_CODE may not and throws for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateDeleteService(global::System.Nullable<int> PRESCRIPTION_ID, string SERVICE_CODE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[28]));
            // The id becomes DBNull when absent, and the = test in slot 28 then matches no row.
            if ((PRESCRIPTION_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(PRESCRIPTION_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((SERVICE_CODE == null)) {
                throw new global::System.ArgumentNullException("SERVICE_CODE");
            }
            else {
                command.Parameters[1].Value = ((string)(SERVICE_CODE));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 29 and returns how many 'S3.01' rows were removed. Calling it and then
        /// UpdateInsertALLSickleaveServices leaves one 'S3.01' row per qualifying sick leave group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateDeleteALLSickLeaveServices() {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[29]));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 30 and returns the number of rows inserted; 0 when every latest leave of each
        /// group already has its 'S3.01' row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int UpdateInsertALLSickleaveServices() {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[30]));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 31 and returns the number of 'S3.01' rows removed for sick leaves of type 'S';
        /// it takes no parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int UpdateDeleteDeletedSickLeaveServices() {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[31]));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 32 and returns the id of the previous sick leave in the same group, or an
        /// empty int? when the given leave is the first of its group or does not exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<int> GetSickLeaveIDFromPreviousSequence(int sickLeaveID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[32]));
            command.Parameters[0].Value = ((int)(sickLeaveID));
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
            // MAX over no rows yields no group at all here, so the empty case arrives as a null
            // result rather than DBNull; both map to an empty int?.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<int>();
            }
            else {
                return new global::System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Runs slot 33. PRESCRIPTION_ID is the new value and Original_PRESCRIPTION_ID the one
        /// looked for. Returns rows changed; a null original matches no row, and a null new value
        /// clears the link on the rows matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateSickLeaveIDInService(global::System.Nullable<int> PRESCRIPTION_ID, global::System.Nullable<int> Original_PRESCRIPTION_ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[33]));
            // The new id is bound first because the SET marker precedes the WHERE marker in slot
            // 33.
            if ((PRESCRIPTION_ID.HasValue == true)) {
                command.Parameters[0].Value = ((int)(PRESCRIPTION_ID.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Original_PRESCRIPTION_ID.HasValue == true)) {
                command.Parameters[1].Value = ((int)(Original_PRESCRIPTION_ID.Value));
            }
            else {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Runs slot 34 and returns the type text, or null for an unknown leave or a null column. A
        /// leave whose value is 'S' is one whose 'S3.01' rows UpdateDeleteDeletedSickLeaveServices
        /// removes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual string GetSickLeaveRectificativeType(int ID) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[34]));
            command.Parameters[0].Value = ((int)(ID));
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
            // A null result means no such leave and DBNull means an empty column; both become null
            // for the caller.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((string)(returnValue));
            }
        }
        
        /// <summary>
        /// Builds the commands and rebinds them at once, so the connections created from the
        /// settings string inside InitCommandCollection are replaced before any public method can
        /// run.
        /// </summary>
        public ValidationRules() {
            this.ResetConnection();
        }
        
        /// <summary>
        /// Sets every command's Connection to Framework.Database.Connection and hands each command
        /// to Database.SetupTransaction. Reading CommandCollection here triggers the lazy build, so
        /// this also works on a fresh instance. Each command keeps the connection object assigned
        /// at the last call, so after the shared connection object changes this has to run again
        /// for the commands to use the new one.
        /// </summary>
        internal void ResetConnection() {
            // Walks all 35 slots; every slot holds a command, so the cast below does not meet a
            // null entry.
            System.Collections.IEnumerator enumerator = this.CommandCollection.GetEnumerator();
            try {
                while (enumerator.MoveNext()) {
                    ((global::System.Data.IDbCommand)(enumerator.Current)).Connection = ((global::System.Data.IDbConnection)(global::Garrirex.Applications.Framework.Database.Connection));
                    // Called once per command, after its connection has been set.
                    global::Garrirex.Applications.Framework.Database.SetupTransaction(((global::System.Data.IDbCommand)(enumerator.Current)));
                }
            }
            finally {
                // The array enumerator is disposed only if it implements IDisposable, the same
                // cleanup a foreach loop performs.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if ((disposable != null)) {
                    disposable.Dispose();
                }
            }
        }
    }
}
#pragma warning restore 1591
