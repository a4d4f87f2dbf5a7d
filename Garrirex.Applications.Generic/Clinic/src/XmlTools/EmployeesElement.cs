/*
 * Reads employee elements from the EMPLOYEES section of a provider XML stream and writes each one
 * into the PHYSICIANS table over OleDb. Reader builds one instance per element from its
 * attributes, counts it on the PersonalizedCatalogueElement that drives the import, and calls
 * Importer straight away; nested SPECIALITIES blocks are then handed to
 * EmployeeSpecialities.Reader with that same instance. Importer tries an UPDATE first and falls
 * back to an INSERT, counting only updates. InsertOrUpdate runs the same write from code without
 * an import process. ExistsTable, CreateTable and DropTable manage the table itself.
 */
using System;
using System.Data;
using System.Xml;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Generic.XmlTools;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class EmployeesElement
    {
        /// <summary>
        /// Reader's outer loop returns on the end tag with this name; TAG_NAME_ELEMENT below closes
        /// one employee's child loop. Both are compared after upper-casing, so the tag case in the
        /// file does not matter.
        /// </summary>
        public const string TAG_NAME = "EMPLOYEES";
        public const string TAG_NAME_ELEMENT = "EMPLOYEE";

        private string pid;
        private string firstName;
        private string lastName;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        /// <summary>
        /// A non-null stencil number is what sets IS_MEDIC to true on both update and insert, even
        /// when the value is an empty string.
        /// </summary>
        public string stencilNo;
        /// <summary>
        /// Left null when the attribute is absent, and then the UPDATE does not touch the stored
        /// percentage.
        /// </summary>
        public decimal? increasePercentWorkConditions = null;
        
        /// <summary>
        /// Expects the reader on the EMPLOYEES start tag and reads forward to its end tag. Every
        /// start element seen at this level is treated as one employee, whatever its name.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                //stop if the tag sections end
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpper() == TAG_NAME)
                    return;

                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Taken before the attribute walk, because the reader then sits on attribute
                    // nodes and no longer reports the element's own emptiness.
                    bool isEmptyElement = reader.IsEmptyElement;

                    EmployeesElement elem = new EmployeesElement();

                    // Attribute names match regardless of case and unknown ones are skipped. An
                    // attribute that is missing leaves its field null, so NAME, dates and stencil
                    // number go to the database as whatever ConvertToDBValue makes of null.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "PID":
                                elem.pid = reader.Value;
                                break;
                            case "FIRSTNAME":
                                elem.firstName = reader.Value;
                                break;
                            case "LASTNAME":
                                elem.lastName = reader.Value;
                                break;
                            case "VALIDFROM":
                                elem.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                elem.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "STENCILNO":
                                elem.stencilNo = reader.Value;
                                break;
                            case "INCREASEPERCENTWORKCONDITIONS":
                                elem.increasePercentWorkConditions = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                break;
                        }
                    }

                    // Counted before the write, so Employees_records covers both updated and
                    // inserted rows. Without an import process nothing is counted.
                    if ( importProcess != null ) importProcess.Employees_records++;

                    // The PHYSICIANS row is written before any child element of this employee is
                    // read.
                    elem.Importer(connection, importProcess);

                    // A self-closing employee has no end tag, so the child loop is skipped;
                    // otherwise it would read on into the following employees.
                    if (!isEmptyElement)
                    {
                        while (reader.Read())
                        {
                            //stop if the tag sections end
                            if (XmlNodeType.EndElement == reader.NodeType
                                && reader.Name.ToUpperInvariant() == TAG_NAME_ELEMENT) //emp sections end
                                break;

                            if (XmlNodeType.Element == reader.NodeType)
                            {
                                switch (reader.Name.ToUpper())
                                {
                                    // Citire specialitati
                                    case "SPECIALITIES":
                                        // EmployeeSpecialities.Reader is called again until it
                                        // leaves the reader on an end tag or the stream ends.
                                        while (XmlNodeType.EndElement != reader.NodeType && false == reader.EOF)
                                            EmployeeSpecialities.Reader(reader, connection, elem);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores the given values and writes them with no import process, so COMPANY_ID is written
        /// as null and no counters change. The percentage comes in as a non-nullable decimal, so
        /// this path always includes that column in the UPDATE.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, 
            string pid, string firstName, string lastName, DateTime? validFrom, DateTime? validTo, string stencilNo,
            decimal increasePercentWorkConditions, decimal increasePercentProfDegree)
        {
            this.pid = pid;
            this.firstName = firstName;
            this.lastName = lastName;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.stencilNo = stencilNo;
            this.increasePercentWorkConditions = increasePercentWorkConditions;

            this.Importer(connection, null);
        }

        /// <summary>
        /// Tries an UPDATE first and INSERTs only when no row matched. The match is on PID alone, as
        /// PHYSICIANS holds one row per PID, and the update stores the file's stencil number.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            // The company comes from the running import. PersonalizedCatalogueElement sets it
            // while handling ADDRESSES, so employees read later get that company.
            int? companyId = importProcess != null ? importProcess.companyId : (int?)null;

            using (OleDbCommand updateCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(updateCmd);

                updateCmd.CommandText = @"UPDATE PHYSICIANS SET [NAME] = ? , [VALID_FROM] = ? , 
                                    [VALID_TO] = ? , 
                                    [COMPANY_ID] = ?, 
                                    [IS_MEDIC] = ? ";

                // The column is added only when a value is present, so a file without the
                // attribute keeps the percentage already stored.
                if (increasePercentWorkConditions.HasValue)
                    updateCmd.CommandText += ", [INCREASE_PERCENT_WORK_CONDITIONS] = ?  ";

                // OleDb placeholders are positional, so parameters have to be added in the same
                // order as the ? marks, with STENCIL_NO and PID last.
                updateCmd.CommandText += ", [STENCIL_NO] = ? WHERE [PID] = ? ";

                // Stored as last name, a space, then first name. For example, lastName "Pop" and
                // firstName "Ana" give "Pop Ana". A null part is concatenated as an empty string.
                updateCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                updateCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                updateCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                updateCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                updateCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(null != stencilNo));
                if (increasePercentWorkConditions.HasValue)
                    updateCmd.Parameters.AddWithValue("INCREASE_PERCENT_WORK_CONDITIONS", XmlConvertorUtils.ConvertToDBValue(increasePercentWorkConditions));
                updateCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                updateCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));

                // Called after the parameter list is complete, so it sees every parameter the
                // command will send.
                Database.ResolveDecimalSeparator(updateCmd);

                //daca nu exista - INSERT - un pid nou si un stencil number nou
                if (0 == updateCmd.ExecuteNonQuery())
                {
                    using (OleDbCommand insertCmd = connection.CreateCommand())
                    {
                        Database.SetupTransaction(insertCmd);

                        insertCmd.Parameters.Clear();
                        // Unlike the UPDATE, the INSERT always lists the percentage column, so a
                        // missing value is inserted as whatever ConvertToDBValue returns for null.
                        insertCmd.CommandText = "INSERT INTO [PHYSICIANS]( [PID], [NAME], [STENCIL_NO], [VALID_FROM], [VALID_TO], [COMPANY_ID], [IS_MEDIC], [INCREASE_PERCENT_WORK_CONDITIONS] ) values( ?, ?, ?, ?, ?, ?, ?, ? )";

                        insertCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                        insertCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(lastName + " " + firstName));
                        insertCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(stencilNo));
                        insertCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                        insertCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                        insertCmd.Parameters.AddWithValue("COMPANY_ID", XmlConvertorUtils.ConvertToDBValue(companyId));
                        insertCmd.Parameters.AddWithValue("IS_MEDIC", XmlConvertorUtils.ConvertToDBValue(null != stencilNo));
                        insertCmd.Parameters.AddWithValue("INCREASE_PERCENT_WORK_CONDITIONS", XmlConvertorUtils.ConvertToDBValue(increasePercentWorkConditions));

                        Database.ResolveDecimalSeparator(insertCmd);

                        // An insert that reports zero affected rows is raised as an exception,
                        // which stops the surrounding import.
                        if (0 == insertCmd.ExecuteNonQuery())
                            throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6}, {7} ).", insertCmd.CommandText, pid, firstName + " " + lastName, stencilNo, validFrom, validTo, increasePercentWorkConditions));
                    }
                }
                else
                {
                    // Only updates are counted here. The progress messages show inserts as
                    // Employees_records minus Employees_updates; for example, 10 records and 7
                    // updates show 3 inserts.
                    if (importProcess != null) importProcess.Employees_updates++;
                }
            }
        }

        /// <summary>
        /// Reports whether PHYSICIANS can be queried at all. A failing SELECT is logged and gives
        /// false.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            using (OleDbCommand checkTable = connection.CreateCommand())
            {
                Database.SetupTransaction(checkTable);
                bool exist = false;

                checkTable.CommandText = "SELECT count(*) FROM [PHYSICIANS]";

                OleDbDataReader dataReader = null;
                try
                {
                    dataReader = checkTable.ExecuteReader();
                    if (null != dataReader)
                        if (dataReader.Read())
                            if (!dataReader.IsDBNull(0))
                                exist = dataReader.GetInt32(0) > 0;

                    // This assignment follows the count check, so an empty table also counts as
                    // present. The result depends only on whether the query ran without throwing.
                    exist = true;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (null != dataReader)
                        dataReader.Close();

                }

                return exist;
            }
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// If the table exists, it is dropped and rebuilt only when recreate is true; otherwise the
        /// method returns without changes. If the table is missing, it is created.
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

            using (OleDbCommand createTable = connection.CreateCommand())
            {
                Database.SetupTransaction(createTable);

                // The UNIQUE constraint on PID backs Importer's PID-only match. The foreign key
                // means a non-null COMPANY_ID must name an existing COMPANIES row.
                createTable.CommandText = " CREATE TABLE [PHYSICIANS] ( ID identity NOT NULL PRIMARY KEY , [PID] TEXT NOT NULL , [NAME] TEXT NOT NULL , [STENCIL_NO] TEXT , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [COMPANY_ID] NUMBER , [PARENT_ID] NUMBER , [IS_MEDIC] YESNO, [INCREASE_PERCENT_WORK_CONDITIONS] SINGLE , [INCREASE_PERCENT_PROF_DEGREE] SINGLE, FOREIGN KEY ([COMPANY_ID]) REFERENCES [COMPANIES]([ID]) , CONSTRAINT UNIQUE_EMPLOYEE UNIQUE ([PID]) )";

                createTable.ExecuteNonQuery();
            }
        }

        public static void DropTable(OleDbConnection connection)
        {
            using (OleDbCommand dropTable = connection.CreateCommand())
            {
                Database.SetupTransaction(dropTable);

                // There is no existence check here; CreateTable calls this only after ExistsTable
                // has returned true.
                dropTable.CommandText = "DROP TABLE PHYSICIANS";

                dropTable.ExecuteNonQuery();
            }
        }
    }
}
