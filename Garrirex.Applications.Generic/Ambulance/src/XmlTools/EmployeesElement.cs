/*
 * Imports employees from an EMPLOYEES XML block into the PHYSICIANS table, and creates, checks or
 * drops that table. Reader walks the block and builds one instance per start element from its
 * attributes. It counts the instance on the import process when one is given, saves it through
 * Importer, and then passes any SPECIALITIES child to EmployeeSpecialities.Reader along with the
 * instance. Importer first tries an update keyed on PID and inserts when no row matched.
 * InsertOrUpdate performs the same save outside an XML import. Each table method runs one
 * statement on a command prepared by Database.SetupTransaction.
 */
using System;
using System.Data;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Represents an <c>Employee</c> element which may have an
    /// expanded form with <c>Specialities</c>.
    /// </summary>
    public class EmployeesElement
    {
        public const string TAG_NAME = "EMPLOYEES";
        public const string TAG_NAME_ELEMENT = "EMPLOYEE";

        /// <summary>
        /// These hold one employee's attribute values. The two dates stay null when their attribute
        /// is absent.
        /// </summary>
        private string pid;
        private string firstName;
        private string lastName;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        public string stencilNo;

        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                // Reading stops at the closing EMPLOYEES tag. Every other start element inside is
                // taken as one employee, whatever its name.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                    break;
                if (reader.NodeType == XmlNodeType.Element)
                {

                    // This is read before moving through the attributes, because on an attribute
                    // node IsEmptyElement no longer describes the element.
                    bool isEmptyEl = reader.IsEmptyElement;
                    EmployeesElement e = new EmployeesElement();
                    while (reader.MoveToNextAttribute())
                    {
                        // Attribute names are matched in any letter case, and unknown attributes
                        // are ignored.
                        switch (reader.Name.ToUpper())
                        {
                            case "PID":
                                e.pid = reader.Value;
                                break;
                            case "FIRSTNAME":
                                e.firstName = reader.Value;
                                break;
                            case "LASTNAME":
                                e.lastName = reader.Value;
                                break;
                            case "VALIDFROM":
                                e.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                e.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "STENCILNO":
                                e.stencilNo = reader.Value;
                                break;
                        }
                    }
                    if (importProcess != null)
                    {
                        importProcess.Employees_records++;
                    }
                    // The employee is saved before any child element is read, so its row is
                    // already written when EmployeeSpecialities.Reader receives it.
                    e.Importer(connection, importProcess);
                    // An empty element such as <EMPLOYEE PID="1"/> has no end tag. Running the
                    // inner loop for it would read on into the next employee.
                    if (!isEmptyEl)
                    {
                        while (reader.Read())
                        {
                            // The inner loop ends at this employee's closing EMPLOYEE tag.
                            if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == TAG_NAME_ELEMENT)
                            {
                                break;
                            }
                            else if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpper())
                                {
                                    case "SPECIALITIES":
                                        // EmployeeSpecialities.Reader is called repeatedly until
                                        // the reader stands on an end element or at end of input.
                                        // Each call must move the reader forward, or this loop
                                        // never ends.
                                        while (!(XmlNodeType.EndElement == reader.NodeType || reader.EOF))
                                        {
                                            EmployeeSpecialities.Reader(reader, connection, e);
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
        /// Overwrites every field from the arguments and saves with no import process. No counter
        /// changes, and COMPANY_ID gets the converted null.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string pid, string firstName, string lastName,
            System.DateTime? validFrom, System.DateTime? validTo, string stencilNo)
        {
            this.pid = pid;
            this.firstName = firstName;
            this.lastName = lastName;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.stencilNo = stencilNo;
            Importer(connection, null);
        }

        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The update runs first, and its affected-row count decides whether an insert
                // follows. NAME is the last name, a space, then the first name. For example, last
                // name X and first name Y give "X Y"; a null first name gives "X " because null
                // concatenates as empty.
                dbCmd.CommandText = "UPDATE PHYSICIANS SET [NAME] = ? , [STENCIL_NO] = ? , [VALID_FROM] = ? , [VALID_TO] = ? , "+ 
                    "[COMPANY_ID] = ?, [IS_MEDIC] = ?  WHERE [PID] = ? ";
                dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " +  firstName));
                dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
                // IS_MEDIC is true whenever a STENCILNO attribute was present, even if its value
                // is empty, since an empty value is still not null.
                dbCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo!=null));
                // PID is added last to match the WHERE clause, because OleDb binds parameters by
                // position.
                dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                if ( dbCmd.ExecuteNonQuery() == 0)
                {
                    // The parameters are cleared because the insert uses a different order, with
                    // PID first.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO],"+ 
                        " [COMPANY_ID], [IS_MEDIC] )"+
                        " values( ?, ?, ?, ?, ?, ?, ? )";
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                    dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
                    dbCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(stencilNo!=null));
                    // An insert that adds no row is raised as an error, which the catch below
                    // logs.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw (new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                            dbCmd.CommandText, pid, (firstName + " " + lastName), stencilNo, validFrom, validTo)));
                    }
                    dbCmd.Parameters.Clear();
                    // Runs only after an insert. It applies only to the inserted PHYSICIANS row
                    // and the import's company.
                    dbCmd.CommandText = "UPDATE PHYSICIANS AS P, COMPANIES AS C " +
                        " SET P.COMPANY_ID = C.ID WHERE P.PID = ? AND C.ID = ?";
                    dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                    dbCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(importProcess != null ? (object)importProcess.companyId : null));
                    dbCmd.ExecuteNonQuery();
                }
                else if (importProcess != null)
                {
                    // Only updates of existing rows are counted here; a new row adds to neither
                    // counter in this method.
                    importProcess.Employees_updates++;
                }
            }
            catch (System.Exception ex)
            {
                // Every failure, including the insert check above, is logged and swallowed, so
                // Reader continues with the next employee.
                Log.WriteError(ex);
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Reports whether PHYSICIANS can be queried. Any successful query sets the result to true
        /// even when the table is empty. Any failure, such as a missing table, logs the message and
        /// returns false.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool result = false;
            try
            {
                dbCmd.CommandText = "SELECT count(*) FROM [PHYSICIANS]";
                OleDbDataReader reader = null;
                try
                {
                    reader = dbCmd.ExecuteReader();
                    if (reader != null && reader.Read() && (!reader.IsDBNull(0)))
                    {
                        result = reader.GetInt32(0) > 0;
                    }
                    result = true;
                }
                catch (System.Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                        reader.Close();
                }
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
            return result;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate false, an existing table is kept as it is. With true, the table is
        /// dropped, losing its rows, and then built again.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                    DropTable(connection);
                else
                    return;
            }
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try
            {
                // Text-ul comenzii
                dbCmd.CommandText = " CREATE TABLE [PHYSICIANS] ( ID identity NOT NULL PRIMARY KEY , [PID] TEXT NOT NULL , [NAME] TEXT NOT NULL" +
                    " , [STENCIL_NO] TEXT , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [COMPANY_ID] NUMBER , [PARENT_ID] NUMBER , [IS_MEDIC] YESNO" +
                    " , FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID])" +
                " , CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID]) )";
                // The table gets an identity key, requires PID and NAME, keeps PID unique and
                // links COMPANY_ID to COMPANIES.ID, so COMPANIES must already exist.
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }

        /// <summary>
        /// Removes the table with all its rows. Errors, such as a missing table, are not caught
        /// here.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = "DROP TABLE PHYSICIANS";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }
    }
}
