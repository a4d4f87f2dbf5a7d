/*
 * Runs parameterized OleDb scalar queries that total a person's sick-leave days within a date
 * window and look up serial codes in the INVALID_SERIES, CANCELED_DOCS and PID_SICK_LEAVES tables.
 * ValidationRules builds nine commands into a fixed array the first time CommandCollection is
 * read. Each public method picks one command by index, copies its arguments into the parameters in
 * the order of the ? placeholders, runs ExecuteScalar and turns the result into a nullable number.
 * Each command starts with its own connection built from a settings string, and ResetConnection
 * can switch them all to Garrirex.Applications.Framework.Database.Connection. A method opens the
 * connection only if it is not already open, and closes it afterwards only if it found it closed,
 * so a caller that opens the shared connection first keeps it open across calls.
 */
namespace Garrirex.Applications.Generic.Data.SickLeaveDataSetTableAdapters {
    
    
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
    public class ValidationRules : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Holds the nine commands, indexed 0 to 8, that the query methods select by position. It
        /// stays null until CommandCollection is first read, so no connection objects exist before
        /// then. Reordering the slots in InitCommandCollection means changing every index used by
        /// the methods below.
        /// </summary>
        private global::System.Data.IDbCommand[] _commandCollection;
        
        /// <summary>
        /// Points every command at the single connection exposed by
        /// Garrirex.Applications.Framework.Database.Connection. This replaces the separate
        /// connections InitCommandCollection created from settings strings, including the access
        /// string used by commands 0 and 8. It reads CommandCollection rather than the field, so
        /// the array is built first if needed, and this can be called before any query. Afterwards
        /// all commands share one connection object.
        /// </summary>
        internal void ResetConnection() {
            // The foreach cast to OleDbCommand holds because InitCommandCollection fills every
            // slot with an OleDbCommand. Any other IDbCommand placed in the array would make this
            // loop throw InvalidCastException.
            foreach (global::System.Data.OleDb.OleDbCommand c in this.CommandCollection) {
                c.Connection = Garrirex.Applications.Framework.Database.Connection;
            }
        }
        
        /// <summary>
        /// This is the lazily initialized accessor, and every query method goes through it rather
        /// than the field. The first query call on a new instance is therefore the one that builds
        /// all nine commands and their connections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                // The array is built once; later reads return the same command objects. Parameter
                // values set by one call stay on a command until the next call to the same method
                // overwrites them, and each method sets every parameter on every call.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Creates the nine commands with their SQL text and parameter lists. OleDb binds ?
        /// placeholders by position, not by parameter name. Each Parameters.Add sequence must
        /// therefore follow the order of ? in its SQL. The names, such as AMB_VALID_FROM and
        /// AMB_VALID_FROM1 for the same column, only label the parameters. The source column and
        /// row version arguments matter only when parameters are filled from DataRow values, which
        /// none of the methods here do.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            // The array length must be the highest index used plus one. Adding a query means
            // enlarging this array and filling the new slot; otherwise reading that index throws
            // IndexOutOfRangeException.
            this._commandCollection = new global::System.Data.IDbCommand[9];
            // Command 0 totals ambulatory days for leaves whose code appears in one list (Param5)
            // but not in another (Param6). DateDiff('d', from, to) counts day boundaries, so a
            // leave from day 1 to day 5 adds 4, not 5. InStr(list, code) > 0 means the code occurs
            // anywhere in the list string, so a list "AB,C" also matches code "B". Only leaves
            // with AMB_VALID_FROM in [start, end) are counted, and each counts for its full length
            // even if it runs past end. Like command 8, it uses the access connection string.
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandText = @"SELECT     SUM(DateDiff('d', PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO)) AS NODAYS
FROM         ((PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) INNER JOIN
                      SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID = PID_SICK_LEAVES.INDEMNIFICATION_ID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SICK_LEAVES.ID <> ?) AND (PID_SICK_LEAVES.AMB_VALID_FROM >= ?) AND 
                      (PID_SICK_LEAVES.AMB_VALID_FROM < ?) AND (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) > 0) AND (InStr(?, 
                      SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0)
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param5", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[0])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param6", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Command 1 is command 0 without the inclusion list: it sums ambulatory days for every
            // code not found in Param5. PID_SICK_LEAVES.ID <> ? drops the one leave with that ID
            // from the total, and an ID matching no row drops nothing. GROUP BY PERSON_ID,
            // filtered to a single person, yields one row or none. When no leave matches,
            // ExecuteScalar therefore gets no row, and the method returns an empty value rather
            // than 0.
            this._commandCollection[1] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandText = @"SELECT     SUM(DateDiff('d', PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO)) AS NODAYS
FROM         ((PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) INNER JOIN
                      SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID = PID_SICK_LEAVES.INDEMNIFICATION_ID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SICK_LEAVES.ID <> ?) AND (PID_SICK_LEAVES.AMB_VALID_FROM >= ?) AND 
                      (PID_SICK_LEAVES.AMB_VALID_FROM < ?) AND (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0)
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[1])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param5", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Command 2 is command 1 applied to the external validity columns. Both the window
            // test and the day difference use EXT_VALID_FROM and EXT_VALID_TO in place of the AMB
            // columns.
            this._commandCollection[2] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandText = @"SELECT      SUM(DateDiff('d',  PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO)) AS NODAYS
FROM      (   (PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID )
                        INNER JOIN SICK_LEAVES_INDEMNIFICATIONS  ON
                 SICK_LEAVES_INDEMNIFICATIONS.ID= PID_SICK_LEAVES.INDEMNIFICATION_ID )
WHERE     (PERSONS.PERSON_ID = ?  ) AND (PID_SICK_LEAVES.ID <> ?  ) AND (PID_SICK_LEAVES.EXT_VALID_FROM >=  ? )
                     AND (PID_SICK_LEAVES.EXT_VALID_FROM  <  ?  )  AND (InStr( ? , SICK_LEAVES_INDEMNIFICATIONS.CODE  )= 0 )
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[2])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param5", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Command 3 limits the ambulatory total to a single indemnification code compared with
            // =, instead of the InStr list tests. Its ? order is person, excluded ID, code, start,
            // end, so the CODE parameter must be added third. The missing AS NODAYS alias has no
            // effect, because ExecuteScalar reads the first column whatever its name.
            this._commandCollection[3] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandText = @"SELECT     SUM(DateDiff('d', PID_SICK_LEAVES.AMB_VALID_FROM, PID_SICK_LEAVES.AMB_VALID_TO)) 
FROM         ((PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) INNER JOIN
                      SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SICK_LEAVES.ID <> ? ) AND (SICK_LEAVES_INDEMNIFICATIONS.CODE = ?) 
                     AND (PID_SICK_LEAVES.AMB_VALID_FROM >=  ? )
                     AND (PID_SICK_LEAVES.AMB_VALID_FROM  <  ?  ) 
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[3])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("AMB_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AMB_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            // Command 4 is command 3 on the EXT columns, with the same person, ID, code, start,
            // end placeholder order.
            this._commandCollection[4] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandText = @"SELECT      SUM(DateDiff('d',  PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO)) 
FROM         ((PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) INNER JOIN
                      SICK_LEAVES_INDEMNIFICATIONS ON PID_SICK_LEAVES.INDEMNIFICATION_ID = SICK_LEAVES_INDEMNIFICATIONS.ID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SICK_LEAVES.ID <> ? ) AND (SICK_LEAVES_INDEMNIFICATIONS.CODE = ?) 
                   AND (PID_SICK_LEAVES.EXT_VALID_FROM >=  ? )
                     AND (PID_SICK_LEAVES.EXT_VALID_FROM  <  ?  )
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[4])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            // Command 5 is command 0 on the EXT columns. It includes codes found in Param5,
            // excludes codes found in Param6, and uses EXT_VALID_FROM for the half-open window.
            this._commandCollection[5] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandText = @"SELECT     SUM(DateDiff('d', PID_SICK_LEAVES.EXT_VALID_FROM, PID_SICK_LEAVES.EXT_VALID_TO)) AS NODAYS
FROM         ((PERSONS INNER JOIN
                      PID_SICK_LEAVES ON PERSONS.PERSON_ID = PID_SICK_LEAVES.PERSON_ID) INNER JOIN
                      SICK_LEAVES_INDEMNIFICATIONS ON SICK_LEAVES_INDEMNIFICATIONS.ID = PID_SICK_LEAVES.INDEMNIFICATION_ID)
WHERE     (PERSONS.PERSON_ID = ?) AND (PID_SICK_LEAVES.ID <> ?) AND (PID_SICK_LEAVES.EXT_VALID_FROM >= ?) AND 
                      (PID_SICK_LEAVES.EXT_VALID_FROM < ?) AND (InStr(?, SICK_LEAVES_INDEMNIFICATIONS.CODE) > 0) AND (InStr(?, 
                      SICK_LEAVES_INDEMNIFICATIONS.CODE) = 0)
GROUP BY PERSONS.PERSON_ID";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PERSON_ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PERSON_ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ID", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("EXT_VALID_FROM1", global::System.Data.OleDb.OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EXT_VALID_FROM", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param5", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[5])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Param6", global::System.Data.OleDb.OleDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            // Command 6 counts INVALID_SERIES rows that match the serial code, serial number and
            // document type exactly. COUNT(*) without GROUP BY always produces one row, so a miss
            // returns 0 rather than no row.
            this._commandCollection[6] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandText = "SELECT        COUNT(*) AS Expr1\r\nFROM            INVALID_SERIES\r\nWHERE        (SERIAL" +
                "_CODE = ?) AND (SERIAL_NO = ?) AND (DOC_TYPE = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[6])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            // Command 7 runs the same three-column count against CANCELED_DOCS.
            this._commandCollection[7] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.defaultConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandText = "SELECT COUNT(*) FROM CANCELED_DOCS\r\nWHERE        (SERIAL_CODE = ?) AND (SERIAL_N" +
                "O = ?) AND (DOC_TYPE = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 20, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[7])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("DOC_TYPE", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "DOC_TYPE", global::System.Data.DataRowVersion.Current, false, null));
            // Command 8 returns the inclusive ambulatory length of the leave with the given serial
            // code and number. The +1 makes a leave from day 1 to day 5 count 5 days, one more
            // than commands 0 to 5 give for the same leave. With no aggregate, several matching
            // rows return the first row's length, and no match returns no row. Its two string
            // parameters are declared with size 10, not the 20 used for the same columns in
            // commands 6 and 7.
            this._commandCollection[8] = new global::System.Data.OleDb.OleDbCommand();
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Connection = new global::System.Data.OleDb.OleDbConnection(Garrirex.Applications.Generic.Properties.Settings.Default.accessConnectionString);
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandText = "SELECT        DateDiff(\'d\', AMB_VALID_FROM, AMB_VALID_TO) + 1 AS Expr1\r\nFROM " +
                "           PID_SICK_LEAVES\r\nWHERE        (SERIAL_CODE = ?) AND (SERIAL_NO" +
                " = ?)";
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_CODE", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_CODE", global::System.Data.DataRowVersion.Current, false, null));
            ((global::System.Data.OleDb.OleDbCommand)(this._commandCollection[8])).Parameters.Add(new global::System.Data.OleDb.OleDbParameter("SERIAL_NO", global::System.Data.OleDb.OleDbType.WChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SERIAL_NO", global::System.Data.DataRowVersion.Current, false, null));
        }
        
        /// <summary>
        /// Returns the summed ambulatory DateDiff days for PERSON_ID, leaving out leave ID. It
        /// counts leaves with AMB_VALID_FROM in [AMB_VALID_FROM, AMB_VALID_FROM1) whose code occurs
        /// in Param5 and not in Param6. Example: matching leaves from day 60 to day 65 and from day
        /// 70 to day 72 give 5 + 2 = 7. An empty result means no leave matched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CountSickLeavesAmbDaysForITMInYear(int PERSON_ID, int ID, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<System.DateTime> AMB_VALID_FROM1, string Param5, string Param6) {
            // Takes command 0 from the lazily built array. The parameter indexes 0 to 5 used below
            // follow the ? order in its SQL.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[0]));
            // PERSON_ID fills the first placeholder. Because of the inner join to PERSONS, a leave
            // whose person has no PERSONS row is never counted.
            command.Parameters[0].Value = ((int)(PERSON_ID));
            // ID fills the PID_SICK_LEAVES.ID <> ? test. Passing a leave's own ID removes that
            // leave from the sum; for example, a total of 5 + 2 = 7 becomes 5 when the ID of the
            // 2-day leave is passed.
            command.Parameters[1].Value = ((int)(ID));
            // A null date is sent as DBNull. In SQL a comparison with NULL is never true, so a
            // missing start or end makes every row fail the window and the method returns an empty
            // value.
            if ((AMB_VALID_FROM.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // AMB_VALID_FROM1 is the exclusive upper bound. A leave starting exactly on it is not
            // counted, while one starting exactly on AMB_VALID_FROM is.
            if ((AMB_VALID_FROM1.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(AMB_VALID_FROM1.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Both lists are required. A null list throws ArgumentNullException here, before any
            // connection is opened.
            if ((Param5 == null)) {
                throw new global::System.ArgumentNullException("Param5");
            }
            else {
                command.Parameters[4].Value = ((string)(Param5));
            }
            if ((Param6 == null)) {
                throw new global::System.ArgumentNullException("Param6");
            }
            else {
                command.Parameters[5].Value = ((string)(Param6));
            }
            // Records the state so the finally block can restore it. A connection the caller had
            // already opened stays open, and one opened here is closed again.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests only the Open flag with a bitwise AND, because ConnectionState is a flags
            // enum.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // The connection is opened only after all parameters are set, so the argument
                // checks above can throw without leaving an open connection.
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar reads only the first column of the first row, which for these SUM
                // queries is the total for the single grouped person.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // The finally block runs even if ExecuteScalar throws, so a failing query does not
                // leave behind a connection opened here. Only a prior state of exactly Closed
                // triggers the close.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar returns null when the query yields no row, meaning no leave passed the
            // filters. It returns DBNull when the first column holds NULL. Both cases become an
            // empty Nullable<double>.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<double>();
            }
            else {
                // The (double) cast is an unbox. It succeeds only if the provider returned a boxed
                // Double; any other boxed numeric type throws InvalidCastException instead of
                // being converted.
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// Follows the same flow as CountSickLeavesAmbDaysForITMInYear but runs command 1, which
        /// has only the exclusion list. Leaves whose code occurs anywhere in Param5 are left out,
        /// and all others are counted. Example: with Param5 "X,Y", leaves coded X (4 days) and Z (3
        /// days) give 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CountSickLeavesAmbulatoryDaysInYear(int PERSON_ID, int ID, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<System.DateTime> AMB_VALID_FROM1, string Param5) {
            // Command 1 has five parameters, so the indexes stop at 4.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[1]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            if ((AMB_VALID_FROM.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Uses the same half-open window on AMB_VALID_FROM as command 0: the start is
            // inclusive and the end exclusive.
            if ((AMB_VALID_FROM1.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(AMB_VALID_FROM1.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Param5 is required; null throws ArgumentNullException before the command runs.
            if ((Param5 == null)) {
                throw new global::System.ArgumentNullException("Param5");
            }
            else {
                command.Parameters[4].Value = ((string)(Param5));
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
            // The no-row case arises whether the person has no leaves in the window or every leave
            // was removed by the ID or code tests. The empty result does not tell these cases
            // apart.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<double>();
            }
            else {
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// The external-date counterpart of CountSickLeavesAmbulatoryDaysInYear, running command 2.
        /// Both the window and the day count use EXT_VALID_FROM and EXT_VALID_TO. A leave whose
        /// ambulatory and external ranges differ is therefore counted differently by the two
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CountSickLeavesExternDaysInYear(int PERSON_ID, int ID, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<System.DateTime> EXT_VALID_FROM1, string Param5) {
            // Index 2 selects the EXT query that has the single exclusion list.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[2]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            if ((EXT_VALID_FROM.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM1.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(EXT_VALID_FROM1.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // The exclusion list is required here as well; null throws before any database work.
            if ((Param5 == null)) {
                throw new global::System.ArgumentNullException("Param5");
            }
            else {
                command.Parameters[4].Value = ((string)(Param5));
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
                return new System.Nullable<double>();
            }
            else {
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// Sums ambulatory days only for leaves whose indemnification code equals CODE exactly,
        /// using command 3. Unlike the list methods, a null CODE does not throw. It is sent as
        /// DBNull, CODE = NULL matches no row, and the result is empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CountSickLeavesAmbDaysForIndemnificationCodeInYear(int PERSON_ID, int ID, string CODE, System.Nullable<System.DateTime> AMB_VALID_FROM, System.Nullable<System.DateTime> AMB_VALID_FROM1) {
            // CODE is command 3's third placeholder, so here the dates go to indexes 3 and 4, not
            // 2 and 3 as in the list methods.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[3]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            // This is an equality test, so only leaves whose stored code is exactly CODE are
            // summed. None of the substring matching of the InStr queries applies.
            if ((CODE == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CODE));
            }
            // A null start or end date becomes DBNull, which fails the window test for every row
            // and leads to an empty result.
            if ((AMB_VALID_FROM.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(AMB_VALID_FROM.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((AMB_VALID_FROM1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(AMB_VALID_FROM1.Value));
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
                return new System.Nullable<double>();
            }
            else {
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// The EXT counterpart of CountSickLeavesAmbDaysForIndemnificationCodeInYear, running
        /// command 4. It takes its arguments in the same person, ID, code, start, end order as the
        /// placeholders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CountSickLeavesExtDaysforIndemnificationCodeInYear(int PERSON_ID, int ID, string CODE, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<System.DateTime> EXT_VALID_FROM1) {
            // Index 4 selects the EXT single-code query, whose parameter order matches command 3.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[4]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            // A null CODE is sent as DBNull rather than rejected, so it yields an empty result
            // instead of an exception.
            if ((CODE == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(CODE));
            }
            if ((EXT_VALID_FROM.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM1.HasValue == true)) {
                command.Parameters[4].Value = ((System.DateTime)(EXT_VALID_FROM1.Value));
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
                return new System.Nullable<double>();
            }
            else {
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// The EXT counterpart of CountSickLeavesAmbDaysForITMInYear, running command 5. It
        /// includes codes found in Param5 and excludes codes found in Param6, both tested as
        /// substrings. A code found in both lists is excluded, because both conditions must hold.
        /// Example: with Param5 "A,B" and Param6 "B", leaves coded A count and leaves coded B do
        /// not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<double> CoutSickLeavesExtDaysForITMInYear(int PERSON_ID, int ID, System.Nullable<System.DateTime> EXT_VALID_FROM, System.Nullable<System.DateTime> EXT_VALID_FROM1, string Param5, string Param6) {
            // Command 5 takes six parameters in the order person, ID, start, end, Param5, Param6.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[5]));
            command.Parameters[0].Value = ((int)(PERSON_ID));
            command.Parameters[1].Value = ((int)(ID));
            if ((EXT_VALID_FROM.HasValue == true)) {
                command.Parameters[2].Value = ((System.DateTime)(EXT_VALID_FROM.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((EXT_VALID_FROM1.HasValue == true)) {
                command.Parameters[3].Value = ((System.DateTime)(EXT_VALID_FROM1.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Both lists are required; null for either throws before the connection is touched.
            if ((Param5 == null)) {
                throw new global::System.ArgumentNullException("Param5");
            }
            else {
                command.Parameters[4].Value = ((string)(Param5));
            }
            if ((Param6 == null)) {
                throw new global::System.ArgumentNullException("Param6");
            }
            else {
                command.Parameters[5].Value = ((string)(Param6));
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
            // A run where every candidate leave is removed by the lists ends here as an empty
            // value, just like a person with no leaves.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<double>();
            }
            else {
                return new System.Nullable<double>(((double)(returnValue)));
            }
        }
        
        /// <summary>
        /// Returns how many INVALID_SERIES rows match the serial code, number and document type,
        /// using command 6. The result is a count rather than a flag: 0 means no row matched, and a
        /// value above 1 means duplicates exist.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> IsSerialNoInvalid(string SERIAL_CODE, string SERIAL_NO, string DOC_TYPE) {
            // Index 6 selects the INVALID_SERIES count, whose three parameters are strings of size
            // 20, 20 and 10.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[6]));
            if ((SERIAL_CODE == null)) {
                throw new global::System.ArgumentNullException("SERIAL_CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                throw new global::System.ArgumentNullException("SERIAL_NO");
            }
            else {
                command.Parameters[1].Value = ((string)(SERIAL_NO));
            }
            // A null DOC_TYPE is allowed here, unlike in IsSerialNoCanceled. It is sent as DBNull,
            // DOC_TYPE = NULL matches nothing, and the count is 0.
            if ((DOC_TYPE == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(DOC_TYPE));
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
            // Because COUNT(*) always yields a row, this empty branch is reached only if the
            // provider returns null or DBNull for that row.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // The (int) unbox requires a boxed Int32; a count returned as any other numeric
                // type throws InvalidCastException.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Counts matching CANCELED_DOCS rows using command 7. All three arguments are required,
        /// and a null for any of them throws ArgumentNullException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> IsSerialNoCanceled(string SERIAL_CODE, string SERIAL_NO, string DOC_TYPE) {
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[7]));
            if ((SERIAL_CODE == null)) {
                throw new global::System.ArgumentNullException("SERIAL_CODE");
            }
            else {
                command.Parameters[0].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                throw new global::System.ArgumentNullException("SERIAL_NO");
            }
            else {
                command.Parameters[1].Value = ((string)(SERIAL_NO));
            }
            // A null DOC_TYPE throws here, whereas IsSerialNoInvalid sends DBNull and gets 0. Code
            // that calls both methods must handle both behaviours.
            if ((DOC_TYPE == null)) {
                throw new global::System.ArgumentNullException("DOC_TYPE");
            }
            else {
                command.Parameters[2].Value = ((string)(DOC_TYPE));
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
            // As with IsSerialNoInvalid, COUNT(*) normally returns a row, so a serial that is not
            // found gives 0 rather than an empty value.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
        
        /// <summary>
        /// Returns the inclusive ambulatory length, DateDiff + 1, of the leave identified by serial
        /// code and number, using command 8. That command is on the access connection unless
        /// ResetConnection has replaced it. Example: a leave from day 3 to day 9 gives 6 + 1 = 7.
        /// The result is empty when no leave has that code and number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> CountAmbDaysCertiSerialCodeNo(string SERIAL_CODE, string SERIAL_NO) {
            // Index 8 selects the only non-aggregate query, whose two parameters are declared with
            // size 10.
            global::System.Data.OleDb.OleDbCommand command = ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[8]));
            // Null arguments become DBNull rather than throwing. Equality with NULL is never true,
            // so they lead to no row and an empty result.
            if ((SERIAL_CODE == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(SERIAL_CODE));
            }
            if ((SERIAL_NO == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(SERIAL_NO));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // With several matching leaves, ExecuteScalar returns the first row's value and
                // ignores the rest.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // No matching leave, or a matching leave with a NULL AMB_VALID_FROM or AMB_VALID_TO,
            // ends here as an empty value, since DateDiff of a NULL date is NULL.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new System.Nullable<int>();
            }
            else {
                // The (int) unbox needs the expression to come back as a boxed Int32; any other
                // numeric type throws InvalidCastException.
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
