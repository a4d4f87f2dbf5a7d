/*
 * Streams EMPLOYEE elements from an XML import and upserts each one into the PHYSICIANS table, and
 * also creates, probes and drops that table. The static Reader walks a reader positioned inside an
 * EMPLOYEES collection. For each child it fills a fresh instance from the attributes, bumps the
 * counters on the shared PersonalizedCatalogueElement, and calls Importer, which tries an UPDATE
 * keyed by PID and falls back to an INSERT when no row matched. When an employee has a stencil
 * number and child content, nested SPECIALITIES elements go to EmployeeSpecialities.Reader with
 * the employee instance passed along. InsertOrUpdate reuses the same upsert path outside an
 * import, and CreateTable consults ExistsTable before creating or dropping anything.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// Holds one employee's values, filled either from XML attributes by Reader or from arguments
    /// by InsertOrUpdate, and writes them as one PHYSICIANS row.
    /// </summary>
    public class EmployeesElement
    {
        #region members
        /// <summary>
        /// Both tag names are compared against upper-cased reader names, so matching ignores the
        /// case used in the XML.
        /// </summary>
        public const string TAG_NAME = "EMPLOYEES";
		public const string CHILD_TAG_NAME = "EMPLOYEE";
			
        private string pid;
        private string firstName;
        private string lastName;
	    /// <summary>
	    /// A non-null stencil number decides two things: IS_MEDIC is written as true, and Reader
	    /// goes on to read the employee's nested SPECIALITIES.
	    /// </summary>
	    public string stencilNo;
	    /// <summary>
	    /// Both dates stay null when their attribute is absent from the EMPLOYEE element.
	    /// </summary>
	    private DateTime? validFrom = null;
	    private DateTime? validTo = null;
        #endregion

        #region public methods
        /// <summary>
        /// Expects the reader to be inside an EMPLOYEES element and returns at its end tag, or when
        /// the stream runs out. importProcess may be null; then no counters change and Importer
        /// writes no company id.
        /// </summary>
        public static void Reader(XmlTextReader reader,
                                  OleDbConnection connection,
                                  PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                // The end-tag test comes first so the loop stops at the collection's end and does
                // not consume the elements that follow it.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                    return;
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpper() == CHILD_TAG_NAME)
                {
                    // IsEmptyElement must be read now: once MoveToNextAttribute puts the reader on
                    // an attribute node, the property no longer describes the element.
                    bool isEmpty = reader.IsEmptyElement;
                    // A new instance per EMPLOYEE keeps values from the previous employee from
                    // carrying over when an attribute is missing.
                    EmployeesElement item = new EmployeesElement();
                    while (reader.MoveToNextAttribute())
                    {
                        // Attribute names are matched case-insensitively, and unknown attributes
                        // fall to default and are ignored.
                        switch (reader.Name.ToUpper())
                        {
                            case "PID":
                                item.pid = reader.Value;
                                break;
                            case "FIRSTNAME":
                                item.firstName = reader.Value;
                                break;
                            case "LASTNAME":
                                item.lastName = reader.Value;
                                break;
                            case "VALIDFROM":
                                item.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                item.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "STENCILNO":
                                item.stencilNo = reader.Value;
                                break;

                            default:
                                break;
                        }
                    }
                    // Employees_records counts every parsed employee, whether or not its write
                    // succeeds. Employees_updates is raised only inside Importer when an existing
                    // row was updated, and the caller reports both numbers.
                    if (importProcess != null)
                        importProcess.Employees_records++;
                    // The PHYSICIANS row is written before any nested SPECIALITIES of this
                    // employee are read.
                    item.Importer(connection, importProcess);

                    // Child content is handled only for non-empty elements with a stencil number.
                    // Otherwise the outer loop reads through the children, acting only on EMPLOYEE
                    // starts and the EMPLOYEES end.
                    if (!isEmpty && item.stencilNo != null)
                    {
                        while (reader.Read())
                        {
                            if (XmlNodeType.EndElement == reader.NodeType)
                            {
                                // Leaving at this employee's end tag lets the outer loop resume
                                // with the next sibling.
                                if (reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                                    break;
                            }
                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpperInvariant())
                                {
                                    case "SPECIALITIES":
                                        // Repeats EmployeeSpecialities.Reader until the reader
                                        // rests on an end tag or the stream ends; the loop relies
                                        // on each call moving the reader forward.
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                            EmployeeSpecialities.Reader(reader, connection, item);

                                        break;
                                }

                            }

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Overwrites every field of this instance, then runs Importer with no import process. No
        /// counters change, and the company id passed to the command is null.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection,
                                   string pid,
                                   string firstName,
                                   string lastName,
                                   DateTime? validFrom,
                                   DateTime? validTo,
                                   string stencilNo)
        {
            this.pid = pid;
            this.firstName = firstName;
            this.lastName = lastName;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.stencilNo = stencilNo;
            Importer(connection, null);
        }

        /// <summary>
        /// Upsert keyed by PID: an UPDATE first, then an INSERT if nothing matched. Any exception
        /// is caught and logged rather than rethrown, so one bad employee does not stop the import,
        /// but callers get no signal of the failure.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                int? companyId = importProcess != null ? importProcess.companyId : null;
                #region PHYSICIANS
                // OLE DB binds ? placeholders by position, so the AddWithValue calls below must
                // follow the SET list and end with PID.
                command.CommandText = "UPDATE PHYSICIANS SET [NAME] = ? , [STENCIL_NO] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , [COMPANY_ID] = ?, [IS_MEDIC] = ?  WHERE [PID] = ? ";
                // NAME is the last name, a space, then the first name. For example, first "X" and
                // last "Y" give "Y X"; if both are null, the string concatenation yields a single
                // space.
                command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));

                // This is true whenever a STENCILNO attribute was present, even if its value is
                // empty.
                command.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
                
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                // Zero affected rows means no row has this PID, so the code falls back to
                // inserting one.
                if (command.ExecuteNonQuery() == 0)
                {
                    // The command object is reused. Without clearing, the seven UPDATE parameters
                    // would still be bound and would shift the INSERT's positional values.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC] ) values( ?, ?, ?, ?, ?, ?, ? )";
                    command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    command.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                    command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    command.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));

                    command.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));

                    // An insert that affects no rows raises an exception, which the catch below
                    // logs.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                                          command.CommandText,
                                                          pid,
                                                          firstName + " " + lastName,
                                                          stencilNo,
                                                          validFrom,
                                                          validTo));
                    }
                }
                else if (importProcess != null) 
                    importProcess.Employees_updates++;

                #endregion // PHYSICIANS
            }

            catch (Exception e)
            {
                // Swallowing here also covers UPDATE failures, such as a company id the foreign
                // key rejects.
                Log.WriteError(e);
            }
            finally
            {
                // Runs on every path, including after a caught exception, so each call releases
                // its own command.
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Probes the table by running a count query. The result is true whenever the query
        /// executes and false when it throws, and the exception message is logged, not rethrown.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            bool retVal = false;
            try
            {
                command.CommandText = "SELECT count(*) FROM [PHYSICIANS]";
                OleDbDataReader reader = null;
                try
                {
                    reader = command.ExecuteReader();
                    if (reader != null && reader.Read() && reader.IsDBNull(0) == false)
                        retVal = reader.GetInt32(0) > 0;
                    retVal = true;
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    // The data reader is closed even when the query or the read fails.
                    if (reader != null) reader.Close();
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();

            }
            return retVal;
        }
        /// <summary>
        /// Create an empty table.
        /// </summary>
        /// <param name="connection"></param>
        /// connection to the database
        public static void CreateTable(OleDbConnection connection)
        {
            // Delegates with recreate set to false, so an existing table is left untouched.
            CreateTable(connection, false);
        }
        /// <summary>
        /// Create an empty table.
        /// </summary>
        /// <param name="connection"></param>
        /// connection to the database
        /// <param name="recreate"></param>
        /// recreate existing table.
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            // If the table exists and recreate is set, it is dropped and then created again. If it
            // exists without recreate, the method returns with no change.
            if (ExistsTable(connection))
            {
                if (recreate)
                    DropTable(connection);
                else return;
            }
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // PID is unique, which is what makes the UPDATE-then-INSERT in Importer a one-row
                // upsert. The foreign key needs COMPANIES to exist before this statement runs, and
                // PARENT_ID is not written by any method here.
                command.CommandText =
                    " CREATE TABLE [PHYSICIANS] (" +
                    " ID identity NOT NULL PRIMARY KEY" +
                    " , [PID] TEXT NOT NULL" +
                    " , [NAME] TEXT NOT NULL" +
                    " , [STENCIL_NO] TEXT" +
                    " , [VALID_FROM] DATETIME" +
                    " , [VALID_TO] DATETIME" +
                    " , [COMPANY_ID] NUMBER" +
                    " , [PARENT_ID] NUMBER" +
                    " , [IS_MEDIC] YESNO" +
                    " , FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID])" +
                    " , CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID])" +
                    " )";
                // Unlike Importer, creation errors are not caught and reach the caller.
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        /// <summary>
        /// Removes the table.
        /// </summary>
        /// <param name="connection"></param>
        /// connection to the database.
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Not guarded by ExistsTable, so dropping a missing table throws to the caller.
                command.CommandText = "DROP TABLE PHYSICIANS";
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
    }
}
