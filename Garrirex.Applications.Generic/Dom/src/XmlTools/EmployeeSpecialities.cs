/*
 * Imports the SPECIALITY children of an employee's SPECIALITIES collection into the
 * PHYSICIAN_SPECIALITIES table and manages that table. Reader walks the XML forward, builds one
 * object per element from its attributes and hands it straight to Importer. Importer resolves the
 * physician and speciality IDs inside Access with DLookUp on the employee's stencil number and the
 * speciality code, updating an existing pair and inserting otherwise. CriteriaLiteral escapes
 * those values because they end up inside DLookUp criteria text. ExistsTable, CreateTable and
 * DropTable set their commands up through Database.SetupTransaction, and CreateTable must run
 * before any import.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools
{
    class EmployeeSpecialities
    {
        public const string TAG_NAME = "SPECIALITY";
        public const string COLLECTION_TAG_NAME = "SPECIALITIES";

        /// <summary>
        /// Matched against SPECIALITIES.CODE when the ID is looked up.
        /// </summary>
        string specialityCode;
        /// <summary>
        /// Stays null when the INCREASEPERCENTPROFDEGREE attribute is absent; Importer uses that to
        /// decide whether the UPDATE touches the percent column.
        /// </summary>
        public decimal? increasePercentProfDegree = null;

        /// <summary>
        /// Imports every SPECIALITY element until the closing SPECIALITIES tag, linking each one to
        /// the parent employee's stencil number.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EmployeesElement parentElement)
        {
            // Stops at the closing SPECIALITIES tag or at the end of input; elements with other
            // names are passed over.
            while (reader.Read())
            {        
                
                if(XmlNodeType.EndElement == reader.NodeType 
                && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME )
                    break;
                
                if(XmlNodeType.Element == reader.NodeType 
                && TAG_NAME == reader.Name.ToUpper() )
                {
                    bool isEmpty = reader.IsEmptyElement;
                    EmployeeSpecialities element = new EmployeeSpecialities();
                    
                    if (reader.NodeType == XmlNodeType.Element )
                    {
                        while (reader.MoveToNextAttribute())
                        {
                            // Attribute names are compared in upper case, so their case in the
                            // file does not matter; unknown attributes are ignored.
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE": element.specialityCode = reader.Value; break;
                                case "INCREASEPERCENTPROFDEGREE": element.increasePercentProfDegree = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;

                            }
                        }

                        // Each speciality is written as soon as it is read, before the next one.
                        // Importer logs its own errors, so a failing speciality does not stop the
                        // rest.
                        element.Importer(connection, parentElement);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true whenever the query runs, even when the table is empty. It returns false
        /// only when the query throws, for example because the table is missing.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            bool result = false;

            try
            {
                dbCmd.CommandText = "SELECT count( * ) FROM [PHYSICIAN_SPECIALITIES]";

                OleDbDataReader dbReader = null;
                try
                {
                    dbReader = dbCmd.ExecuteReader();
                    if (dbReader != null && dbReader.Read() && !dbReader.IsDBNull(0))
                    {
                        result = dbReader.GetInt32(0) > 0;
                    }
                    result = true;
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {                    
                        if (dbReader != null)
                        {
                            dbReader.Close();
                        }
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
        /// With recreate set, an existing table is dropped and all its rows are lost. Without it,
        /// an existing table is left as it is.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            // Because ExistsTable also answers true for an empty table, an empty existing table is
            // kept when recreate is false.
            if (ExistsTable(connection))
            {
                if (recreate)
                    EmployeeSpecialities.DropTable(connection);
                else
                    return;
            }
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The created table includes the INCREASE_PERCENT_PROF_DEGREE column that
                // Importer writes.
                dbCmd.CommandText = " CREATE TABLE [PHYSICIAN_SPECIALITIES] ( "
                                        + "ID identity NOT NULL PRIMARY KEY "
                                        + ", [PHYSICIAN_ID] NUMBER NOT NULL "
                                        + ", [SPECIALITY_ID] NUMBER NOT NULL"
                                        + ", [INCREASE_PERCENT_PROF_DEGREE] NUMBER NULL"
                                        + ")";
                dbCmd.ExecuteNonQuery();
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

        }

        /// <summary>
        /// First tries to update the physician-and-speciality pair, and inserts it only when no row
        /// was affected. Errors are logged and not rethrown.
        /// </summary>
        public void Importer(OleDbConnection connection, EmployeesElement parentEmployee)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                // The SET clause writes back the same IDs that the WHERE clause matches on, so in
                // effect only the percent changes.
                dbCmd.CommandText = "UPDATE PHYSICIAN_SPECIALITIES " 
                                  + " SET [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\"," 
                                  + " \"[STENCIL_NO] = '\" & ? & \"'\")"
                                  + " ,  [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\","
                                  + " \"[CODE] = '\" & ? & \"'\") ";

                    // The percent is set only when it was given, so a missing attribute keeps the
                    // stored value. The parameter is added below under the same condition, which
                    // keeps the positions aligned.
                    if (increasePercentProfDegree.HasValue)
                        dbCmd.CommandText += ", INCREASE_PERCENT_PROF_DEGREE = ? ";

                    dbCmd.CommandText += " WHERE [PHYSICIAN_ID] = DLookUp( \"[ID]\", \"[PHYSICIANS]\"," 
                                  + " \"[STENCIL_NO] = '\" & ? & \"'\") " 
                                  + " AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\"," 
                                  + " \"[CODE] = '\" & ? & \"'\") ";

                // OleDb binds parameters by position, not by name, so the order here must follow
                // the placeholders. With stencil A1, code S2 and percent 10 they run A1, S2, 10,
                // A1, S2: five values. Without a percent there are four.
                dbCmd.Parameters.AddWithValue("STENCIL_NO", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(specialityCode)));

                if (increasePercentProfDegree.HasValue)
                    dbCmd.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE", XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));

                // The WHERE clause needs its own copies of the stencil and code values, because
                // OleDb positional parameters cannot be reused.
                dbCmd.Parameters.AddWithValue("STENCIL_NO2", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                dbCmd.Parameters.AddWithValue("SPECIALITY_CODE2", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(specialityCode)));

                // Zero rows means the pair is not stored yet, or a DLookUp found no match and
                // returned Null, which matches no row. In that second case the insert also gets
                // Null for a NOT NULL column and fails.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [PHYSICIAN_SPECIALITIES]("
                          + " [PHYSICIAN_ID]"
                          + ", [SPECIALITY_ID]"
                          + ",INCREASE_PERCENT_PROF_DEGREE"
                          + " ) values("
                          + " DLookUp( \"[ID]\", \"[PHYSICIANS]\","
                          + " \"[STENCIL_NO] = '\" & ? & \"'\")"
                          + ", DLookUp( \"[ID]\", \"[SPECIALITIES]\"," 
                          + " \"[CODE] = '\" & ? & \"'\")"
                          + ", ? )";

                    dbCmd.Parameters.AddWithValue("STENCIL_NO", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo)));
                    dbCmd.Parameters.AddWithValue("SPECIALITY_CODE", CriteriaLiteral(XmlConvertorUtils.ConvertToDBValue(specialityCode)));
                    // The INSERT always has three placeholders, so the percent is bound here even
                    // when it is null.
                    dbCmd.Parameters.AddWithValue("INCREASE_PERCENT_PROF_DEGREE", XmlConvertorUtils.ConvertToDBValue(increasePercentProfDegree));

                    // A zero count becomes an exception, which the catch below only logs.
                    if (dbCmd.ExecuteNonQuery() == 0)
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}",
                            dbCmd.CommandText, parentEmployee.stencilNo, specialityCode));

                }
            }
            catch (Exception ex)
            {
                // The error is swallowed, so the caller gets no signal that this speciality was
                // not stored.
                Log.WriteError(ex);
            }
            finally
            {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }



        }

        /// <summary>
        /// Doubles single quotes because the value is spliced between quotes in the DLookUp
        /// criteria text. For example O'Neil becomes O''Neil, giving [STENCIL_NO] = 'O''Neil'.
        /// Values that are not strings pass through unchanged.
        /// </summary>
        private static object CriteriaLiteral(object value)
        {
            string text = value as string;
            return text != null ? text.Replace("'", "''") : value;
        }

        /// <summary>
        /// The DROP fails if the table is missing; CreateTable calls this only after ExistsTable
        /// has answered true.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            try
            {
                dbCmd.CommandText = "DROP TABLE PHYSICIAN_SPECIALITIES";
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
