/*
 * Imports physician speciality links from XML into the PHYSICIAN_SPECIALITIES table over an OleDb
 * connection, and creates or drops that table. Reader moves the XML reader through the SPECIALITY
 * children of a SPECIALITIES element and stops at its closing tag. For each child it reads the
 * CODE attribute and calls Importer, which stores one row linking the parent employee's stencil
 * number to that speciality code. CreateTable calls ExistsTable, and DropTable when recreating,
 * before it issues CREATE TABLE. Each command is passed to Database.SetupTransaction before it
 * runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	class EmployeeSpecialities
	{
        /// <summary>
        /// Reader upper-cases the names it reads before comparing them with these constants, so tag
        /// matching ignores case.
        /// </summary>
        public const string TAG_NAME = "SPECIALITY";
        public const string COLLECTION_TAG_NAME = "SPECIALITIES";

        /// <summary>
        /// Holds the CODE attribute of the SPECIALITY element being imported, and is read by
        /// Importer.
        /// </summary>
        private string specialityCode;

        public static void Reader(XmlTextReader reader, OleDbConnection connection, EmployeesElement parentElement)
        {
            // An empty <SPECIALITIES/> has no children and no end tag, so reading further here
            // would consume the elements that follow it.
            if (reader.IsEmptyElement)
            {
                return;
            }

            // One instance serves every child, and specialityCode is overwritten for each
            // SPECIALITY before Importer runs.
            EmployeeSpecialities element = new EmployeeSpecialities();
            while (reader.Read())
            {
                // Returning on the closing SPECIALITIES tag leaves the reader on that tag for the
                // caller. Without the tag, the loop runs to the end of the document.
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == COLLECTION_TAG_NAME)
                {
                    return;
                }

                if (XmlNodeType.Element == reader.NodeType && TAG_NAME == reader.Name.ToUpper())
                {
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        // Only CODE is taken from the attributes and the rest are skipped.
                        while (reader.MoveToNextAttribute())
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case "CODE":
                                    element.specialityCode = reader.Value;
                                    break;
                            }
                        }

                        // Runs once for each SPECIALITY element, after all of its attributes have
                        // been read.
                        element.Importer(connection, parentElement);
                    }
                }
            }
        }

        /// <summary>
        /// Runs a count query against PHYSICIAN_SPECIALITIES and reports whether that query
        /// succeeds.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            bool retVal = false;
            try
            {
                command.CommandText = "SELECT count( * ) FROM [PHYSICIAN_SPECIALITIES]";

                OleDbDataReader reader = null;
                try
                {
                    reader = command.ExecuteReader();
                    if (reader != null && reader.Read())
                    {
                        if (!reader.IsDBNull(0))
                        {
                            retVal = reader.GetInt32(0) > 0;
                        }
                    }

                    // The result is true whenever the query executes, whatever the count is. An
                    // exception, such as a missing table, goes to the catch below and leaves the
                    // result false.
                    retVal = true;
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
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

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// When recreate is true an existing table is dropped and created again. When it is false
        /// an existing table is left as it is.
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
            
			OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

			try
            {
                // ID is an identity primary key that the database fills in. The two link columns
                // are NOT NULL.
                command.CommandText = " CREATE TABLE [PHYSICIAN_SPECIALITIES] ( ID identity NOT NULL PRIMARY KEY , [PHYSICIAN_ID] NUMBER NOT NULL , [SPECIALITY_ID] NUMBER NOT NULL)";
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Adds a link row when none exists. The UPDATE sets both columns to the values it matches
        /// on, so it changes no data; its affected-row count only shows whether the pair is already
        /// stored. For example, with stencil number 1234 and code C1, a matching row gives a count
        /// of 1 and nothing is inserted, while no match gives 0 and the INSERT below adds the row.
        /// Errors are logged and not rethrown, so Reader goes on with the next speciality.
        /// </summary>
        public void Importer(OleDbConnection connection, EmployeesElement parentEmployee)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                command.CommandText = "UPDATE PHYSICIAN_SPECIALITIES "
                 + " SET "
                    + "[PHYSICIAN_ID] = ( select [ID] from [PHYSICIANS] where [STENCIL_NO] = ? ) "
                     + ", [SPECIALITY_ID] = ( select [ID] from [SPECIALITIES] where [CODE] = ? ) "
                 + " WHERE "
                    + "[PHYSICIAN_ID] = ( select [ID] from [PHYSICIANS] where [STENCIL_NO] = ? ) "
                     + " AND [SPECIALITY_ID] = ( select [ID] from [SPECIALITIES] where [CODE] = ? ) ";

                // OleDb binds ? placeholders by position, so these four values must be added in
                // the order the placeholders appear in the SQL. The parameter names are not used
                // for binding.
                command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo));
                command.Parameters.AddWithValue("SPECIALITY_CODE", XmlConvertorUtils.ConvertToDBValue(specialityCode));
                command.Parameters.AddWithValue("STENCIL_NO2", XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo));
                command.Parameters.AddWithValue("SPECIALITY_CODE2", XmlConvertorUtils.ConvertToDBValue(specialityCode));

                if (command.ExecuteNonQuery() == 0)
                {
                    // Clears the four UPDATE parameters so that the INSERT's two placeholders bind
                    // to a fresh pair.
                    command.Parameters.Clear();                    
                    // INSERT ... SELECT resolves both ids through subqueries. A stencil number or
                    // code that has no match makes its subquery give NULL.
                    command.CommandText = "INSERT INTO [PHYSICIAN_SPECIALITIES]( [PHYSICIAN_ID], [SPECIALITY_ID] ) "
                        + " select "
                        + " ( select [ID] from [PHYSICIANS] where [STENCIL_NO] = ? ), ( select [ID] from [SPECIALITIES] where [CODE] = ? )";
                                        
                    command.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(parentEmployee.stencilNo));
                    command.Parameters.AddWithValue("SPECIALITY_CODE", XmlConvertorUtils.ConvertToDBValue(specialityCode));

                    if (command.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}",
                            parentEmployee.stencilNo, specialityCode));
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in the update, the insert or the zero-rows check ends up here, is
                // logged, and is not passed on to Reader.
                Log.WriteError(e);
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Drops the table without checking that it exists, so an error from the drop reaches the
        /// caller. CreateTable calls it only after ExistsTable returned true.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                command.CommandText = "DROP TABLE PHYSICIAN_SPECIALITIES";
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
