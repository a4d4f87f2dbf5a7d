/*
 * Imports physician records from an EMPLOYEES XML section into the PHYSICIANS table of an OLE DB
 * database, and manages that table's schema. The static Reader walks the section and fills one
 * instance per child element from its attributes. It counts each one on the import process and
 * calls Importer, which updates the row with the same PID or inserts one if no row was updated.
 * Nested SPECIALITIES content goes to EmployeeSpecialities.Reader only after the physician row is
 * written. InsertOrUpdate runs the same upsert for values given directly, and CreateTable consults
 * ExistsTable before building or dropping the table.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EmployeesElement
    {
        /// <summary>
        /// Closing tag that ends Reader; node names are upper-cased before comparison, so matching
        /// ignores case.
        /// </summary>
        public const string TAG_NAME = "EMPLOYEES";
        /// <summary>
        /// Closing tag of one employee; Reader walks that employee's child content up to this tag.
        /// </summary>
        public const string TAG_NAME_ELEMENT = "EMPLOYEE";
        private string pid;
        private string firstName;
        private string lastName;
        /// <summary>
        /// Its presence alone sets IS_MEDIC in Importer: any non-null value, even an empty one,
        /// marks the physician as a medic.
        /// </summary>
        public string stencilNo;

        /// <summary>
        /// Both stay null when the attribute is missing; Reader raises parsed values below 1
        /// January 1900 to that date.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;


        /// <summary>
        /// Expects the reader inside EMPLOYEES and consumes nodes until the EMPLOYEES end tag or
        /// the end of input. Every element met at this level is treated as one employee, whatever
        /// its name.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement
                    && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Read before moving to attributes, because once the reader sits on an
                    // attribute IsEmptyElement reports false, and the child loop below must be
                    // skipped for a self-closing element.
                    bool isEmptyElement = reader.IsEmptyElement;
                    EmployeesElement element = new EmployeesElement();
                    while (reader.MoveToNextAttribute())
                    {
                        // Unknown attributes are ignored; names are upper-cased, so case does not
                        // matter.
                        switch (reader.Name.ToUpper())
                        {
                            case "PID":
                                element.pid = reader.Value;
                                break;
                            case "FIRSTNAME":
                                element.firstName = reader.Value;
                                break;
                            case "LASTNAME":
                                element.lastName = reader.Value;
                                break;
                            case "VALIDFROM":
                                element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                // A lifted comparison with null is false, so a null result stays
                                // null. Example: a parsed value in the year 1850 is stored as 1
                                // January 1900.
                                if (element.validFrom < new DateTime(1900, 1, 1))
                                {
                                    element.validFrom = new DateTime(1900, 1, 1);
                                }
                                break;
                            case "VALIDTO":
                                element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                if (element.validTo < new DateTime(1900, 1, 1))
                                {
                                    element.validTo = new DateTime(1900, 1, 1);
                                }
                                break;
                            case "STENCILNO":
                                element.stencilNo = reader.Value;
                                break;
                        }
                    }
                    // The record count rises for every employee element before the write is tried,
                    // so it counts parsed elements, not successful writes.
                    if (importProcess != null)
                        importProcess.Employees_records++;
                    // The row is written before child elements are read, so the physician row
                    // exists when its specialities are processed.
                    element.Importer(connection, importProcess);
                    if (!isEmptyElement)
                    {
                        // Walks the employee's children until its EMPLOYEE end tag; only
                        // SPECIALITIES is acted on and other children are passed over.
                        while (reader.Read())
                        {
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME_ELEMENT)
                            {
                                break;
                            }

                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpper())
                                {
                                    case "SPECIALITIES":
                                        // EmployeeSpecialities.Reader is called repeatedly until
                                        // the reader stops on an end element or reaches end of
                                        // input; each call receives this employee instance.
                                        while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                        {
                                            EmployeeSpecialities.Reader(reader, connection, element);
                                        }
                                        break;

                                }
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Sets every field from the arguments and runs the same upsert with no import process, so
        /// COMPANY_ID is written from a null value and no counters change. Unlike Reader, the dates
        /// are stored as given, without the 1900 floor.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string pid, string firstName, string lastName, DateTime? validFrom, DateTime? validTo, string stencilNo)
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
        /// Upsert keyed by PID: an UPDATE first, and only when it affects no rows an INSERT of the
        /// same values. OLE DB parameters here are positional, so the AddWithValue order must match
        /// the ? marks; the names are only labels.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE PHYSICIANS SET [NAME] = ? , [STENCIL_NO] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , [COMPANY_ID] = ?, [IS_MEDIC] = ?  WHERE [PID] = ? ";
                // NAME is the last name, a space, then the first name; a null part concatenates as
                // empty, e.g. last name A with no first name gives "A ".
                cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                cmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                // Cast to object so the conditional has one type whether it yields companyId or
                // null.
                cmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
                // IS_MEDIC is true exactly when a stencil number was given.
                cmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));
                cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));

                // Zero affected rows means no physician with this PID exists yet.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // Cleared because the insert needs a different parameter order, starting with
                    // PID.
                    cmd.Parameters.Clear();
                    cmd.CommandText = "INSERT INTO [PHYSICIANS]" +
                    "( [PID]," +
                    " [NAME], " +
                    "[STENCIL_NO], " +
                    "[VALID_FROM], " +
                    "[VALID_TO], " +
                    "[COMPANY_ID], " +
                    "[IS_MEDIC] " +
                    ") " +
                "values( ?, ?, ?, ?, ?, ?, ? )";

                    cmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                    cmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                    cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    cmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
                    cmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo != null));


                    // An insert reporting no rows is turned into an exception, which the catch
                    // below passes to Err.Handle.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                                          cmd.CommandText, pid, firstName + " " + lastName, stencilNo, validFrom, validTo));
                    }
                }
                else
                {
                    // Only updates are counted here; inserts change no counter.
                    if (importProcess != null)
                        importProcess.Employees_updates++;
                }

            }
            catch (Exception e)
            {
                Err.Handle(e, true);
            }
            finally
            {
                // Runs after success or failure, so the command is released in every case.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

        }

        // tabela existenta
        public static bool ExistsTable(OleDbConnection connection)
        {
            // Existence is judged by whether the count query runs: once it executes, answer ends
            // true whatever the count, while a thrown exception is logged and leaves false.
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            bool answer = false;
            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [PHYSICIANS]";
                using (OleDbDataReader reader = cmd.ExecuteReader())
                {
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                    {
                        answer = reader.GetInt32(0) > 0;
                    }
                    answer = true;
                }
            }
            catch (Exception e)
            {
                Log.WriteError(e.Message);
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return answer;
        }

        // crearea tabelei; se apeleaza pentru recreate creeaza tabela
        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate false an existing table is kept; with recreate true it is dropped and
        /// built again, losing its rows.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                {
                    DropTable(connection);
                }
                else
                {
                    return;
                }
            }

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            // There is no catch here, so a failure reaches the caller after the command is
            // disposed.
            try
            {
                // The identity ID is the key; PID is unique, matching the PID-keyed upsert in
                // Importer. COMPANY_ID references COMPANIES, so that table has to exist first.
                cmd.CommandText =
                    " CREATE TABLE [PHYSICIANS] ( [ID] INT identity NOT NULL PRIMARY KEY , [PID] TEXT NOT NULL , [NAME] TEXT NOT NULL , [STENCIL_NO] TEXT , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [COMPANY_ID] NUMBER , [PARENT_ID] NUMBER , [IS_MEDIC] YESNO , FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID]) , CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID]) )";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

        }

        // stergerea tabelei
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // Removes the table with all its rows; CreateTable calls this only after
                // ExistsTable returns true.
                cmd.CommandText = "DROP TABLE PHYSICIANS";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }
    }
}
