/*
 * Imports hospital departments from a SECTIONS XML section into HOSPITAL_DEPARTMENTS and manages
 * that table's schema. Reader takes the attributes of the first element inside the section and
 * hands them to Importer. Importer updates the row with the same department code or inserts one,
 * looking up health department and department type IDs by code. InsertOrUpdate runs the same
 * upsert for values given directly. A failure mentioning either looked-up ID column becomes a
 * BusinessException; other failures go to Err.Handle.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class SectionsElement
    {
        public const string TAG_NAME = "SECTIONS";

        DateTime? validTo = null;
        private string name;
        private string deptCode;
        private DateTime? validFrom;
        private string healthDepartmentCode;
        private string healthDepartmentType;
        /// <summary>
        /// Starts false, so an element without ISCLINIC is stored with false rather than null.
        /// </summary>
        private bool? isClinic=false;

        /// <summary>
        /// Reads only one department: it advances to the first element in the section, or returns
        /// at once if the SECTIONS end tag comes first. It then reads that element's attributes and
        /// imports it, leaving the following nodes to the caller.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            SectionsElement element = new SectionsElement();
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement
                    && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }

                if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }

            // Names are upper-cased before matching and unknown attributes are ignored; unlike the
            // employee dates, these are stored with no lower bound.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "NAME":
                        element.name = reader.Value;
                        break;
                    case "DEPTCODE":
                        element.deptCode = reader.Value;
                        break;
                    case "HEALTHDEPARTMENTCODE":
                        element.healthDepartmentCode = reader.Value;
                        break;
                    case "HEALTHDEPARTMENTTYPE":
                        element.healthDepartmentType = reader.Value;
                        break;
                    case "VALIDFROM":
                        element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "ISCLINIC":
                        element.isClinic = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            // The update counter rises here for every imported element, before Importer runs.
            if (importProcess != null)
                importProcess.Sections_updates++;
            element.Importer(connection, importProcess);
        }


        /// <summary>
        /// Fills every field and runs the upsert with no import process, so no counters change.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string name, string deptCode, string healthDepartmentCode,
           string healthDepartmentType, DateTime? validFrom, DateTime? validTo, bool isClinic)
        {
            this.name = name;
            this.deptCode = deptCode;
            this.healthDepartmentCode = healthDepartmentCode;
            this.healthDepartmentType = healthDepartmentType;
            this.validFrom = validFrom;
            this.validTo = validTo;
            this.isClinic = isClinic;
            Importer(connection, null);
        }

        /// <summary>
        /// Upsert keyed by DEPARTMENT_CODE: an UPDATE first, and an INSERT of the same values only
        /// when no row was updated. Parameters are positional, so their order must follow the ?
        /// marks.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                // HEALTH_DEPARTMENT_ID is taken from the health department with the given code
                // whose validity covers validFrom: its VALID_FROM is not later, and its VALID_TO
                // is not earlier or is null. Example: a department valid from an earlier day with
                // no end matches; one that ended the day before validFrom does not.
                cmd.CommandText = "UPDATE HOSPITAL_DEPARTMENTS SET [NAME] = ? ,  [VALID_FROM] = ? , [VALID_TO] = ? , [HEALTH_DEPARTMENT_ID] = (SELECT ID FROM HEALTH_DEPARTMENTS WHERE CODE = ? AND VALID_FROM <= ? AND (VALID_TO >= ? OR VALID_TO IS NULL )), [HEALTH_DEPARTMENT_TYPE_ID] = (SELECT ID FROM HEALTH_DEPARTMENT_TYPES WHERE CODE = ?), [CLINIC] = ? WHERE [DEPARTMENT_CODE] = ? ";
                cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                cmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_CODE", XmlConvertorUtils.ConvertToDBValue(healthDepartmentCode));
                // validFrom is supplied three times because the SQL uses it in three places: the
                // VALID_FROM column and both bounds of the validity test.
                cmd.Parameters.AddWithValue("VALID_FROM2", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("VALID_FROM3", XmlConvertorUtils.ConvertToDBValue(validFrom));
                cmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE", XmlConvertorUtils.ConvertToDBValue(healthDepartmentType));
                cmd.Parameters.AddWithValue("IS_CLINIC", XmlConvertorUtils.ConvertToDBValue(isClinic));
                cmd.Parameters.AddWithValue("DEPARTMENT_CODE", XmlConvertorUtils.ConvertToDBValue(deptCode)); 

                if (cmd.ExecuteNonQuery() == 0)
                {
                    cmd.Parameters.Clear();
                    // The INSERT ... SELECT has no FROM, which lets the two ID lookups run as
                    // subqueries inside the inserted values.
                    cmd.CommandText = @"INSERT INTO HOSPITAL_DEPARTMENTS 
                                                    (NAME, 
                                                     VALID_FROM,    
                                                     VALID_TO, 
                                                     HEALTH_DEPARTMENT_ID, 
                                                     HEALTH_DEPARTMENT_TYPE_ID, 
                                                     CLINIC, 
                                                     DEPARTMENT_CODE) 
                                                SELECT 
                                                    ?
                                                    ,?
                                                    ,?
                                                    , (SELECT ID FROM HEALTH_DEPARTMENTS WHERE CODE = ? AND VALID_FROM <= ? AND (VALID_TO >= ? OR VALID_TO IS NULL )), 
                                                    (SELECT ID FROM HEALTH_DEPARTMENT_TYPES WHERE CODE = ?),?,?";

                     
                    cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(name));
                    cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    cmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_CODE", XmlConvertorUtils.ConvertToDBValue(healthDepartmentCode));
                    cmd.Parameters.AddWithValue("VALID_FROM2", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    cmd.Parameters.AddWithValue("VALID_FROM3", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    cmd.Parameters.AddWithValue("HEALTH_DEPARTMENT_TYPE", XmlConvertorUtils.ConvertToDBValue(healthDepartmentType));
                    cmd.Parameters.AddWithValue("IS_CLINIC", XmlConvertorUtils.ConvertToDBValue(isClinic));
                    cmd.Parameters.AddWithValue("DEPARTMENT_CODE", XmlConvertorUtils.ConvertToDBValue(deptCode));
                    // An insert reporting no rows is turned into an exception, which the catch
                    // below handles.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).",
                                                          cmd.CommandText, name, deptCode + " " + healthDepartmentType, healthDepartmentCode, validFrom, validTo, isClinic));
                    }
                    
                }
                else
                {
                    // Only updates are counted here; inserts change no counter.
                    if (importProcess != null)
                        importProcess.Sections_updates++;
                }
            }
            catch (Exception e)
            {
                // The exception message is searched for the looked-up column names to detect that
                // one of the code lookups failed.
                if (e.Message.Contains("HEALTH_DEPARTMENT_ID") ||
                    e.Message.Contains("HEALTH_DEPARTMENT_TYPE_ID"))
                {
                    //the nomenclators are not in sync - a source does not exist
                    Log.WriteError(e);
                    // Thrown from inside the catch, so Err.Handle is not reached for this case,
                    // while the finally still disposes the command.
                    throw new BusinessException(String.Format(Resources.ErrorWhilePersonalizing,
                                                              Resources.NomenclatorsOutOfSync));
                }

                Err.Handle(e, true);
            }
            finally
            {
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
                cmd.CommandText = "SELECT count( * ) FROM [HOSPITAL_DEPARTMENTS]";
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
                // The columns Importer writes; the two health department columns hold the IDs it
                // looks up by code.
                cmd.CommandText =
                    " CREATE TABLE [HOSPITAL_DEPARTMENTS] ( [ID] INT identity NOT NULL PRIMARY KEY , [NAME] TEXT , [DEPARTMENT_CODE] TEXT , [VALID_FROM] DATETIME , [VALID_TO] DATETIME , [HEALTH_DEPARTMENT_ID] NUMBER , [HEALTH_DEPARTMENT_TYPE_ID] NUMBER , [CLINIC] YESNO )";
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
                cmd.CommandText = "DROP TABLE HOSPITAL_DEPARTMENTS";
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
