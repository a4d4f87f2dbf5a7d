/*
 * Imports station catalogue records from XML into the STATIONS table and manages that table.
 * Reader copies the next element's attributes into a new instance, counts it on the import process
 * and calls Importer. Importer updates the row with the same CODE, or inserts one when no row was
 * updated. InsertOrUpdate runs the same upsert from plain values. ExistsTable, CreateTable and
 * DropTable check, build and remove the table. CreateTable relies on ExistsTable to decide whether
 * to act.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using System.Data.SqlClient;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class StationsElement
    {
        /// <summary>
        /// Skips forward to the next element start. If the closing STATIONS tag comes first, there
        /// are no more records, and nothing is imported or counted. The reader's names are
        /// uppercased before comparison, which works only because TAG_NAME is itself uppercase.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            StationsElement el = new StationsElement();
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    break;
                }
            }
            // Attribute names compare case-insensitively; unlisted attributes are ignored, and
            // fields without an attribute stay null.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "CODE":
                        {
                            el.code = (reader.Value);
                            break;
                        }
                    case "NAME":
                        {
                            el.name = (reader.Value);
                            break;
                        }
                    case "VALIDFROM":
                        {
                            el.validFrom = (XmlConvertorUtils.ConvertToDateTime(reader.Value));
                            break;
                        }
                    case "VALIDTO":
                        {
                            el.validTo = (XmlConvertorUtils.ConvertToDateTime(reader.Value));
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            if (importProcess != null)
            {
                importProcess.Stations_records++;
            }
            el.Importer(connection, importProcess);
        }

        /// <summary>
        /// Overwrites all four fields, so a null argument is written as null rather than keeping an
        /// earlier value.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, String code, String name, Nullable<DateTime> validFrom, Nullable<DateTime> validTo)
        {
            this.code = code;
            this.name = name;
            this.validFrom = validFrom;
            this.validTo = validTo;
            Importer(connection, null);
        }

        /// <summary>
        /// Upsert keyed on CODE: the UPDATE runs first, and the INSERT is tried only when no row
        /// changed. A repeated code therefore updates the row inserted earlier instead of violating
        /// UNIQUE_STATION. Exceptions, including the one raised when the insert affects no row,
        /// propagate after the command is disposed.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE [STATIONS] SET [NAME] = ? , [VALID_FROM] = ? , [VALID_TO] = ? WHERE [CODE] = ?";
                cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
                cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                cmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    // Parameters are rebuilt because the INSERT expects CODE first, while the
                    // UPDATE takes it last, and OleDb binds by position.
                    cmd.Parameters.Clear();
                    cmd.CommandText = @"INSERT INTO [STATIONS]( [CODE], [NAME], [VALID_FROM], [VALID_TO] ) values( ?, ?, ?, ? )";
                    cmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
                    cmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.name));
                    cmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                    cmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4} ).", cmd.CommandText, this.code, this.name, this.validFrom, this.validTo));
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Returns true whenever the count query runs without an exception, whatever the count, so
        /// an empty table still counts as existing. False means the query threw, for example for a
        /// missing table, and the error is logged.
        /// </summary>
        public static Boolean ExistsTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            Boolean result = false;
            try
            {
                cmd.CommandText = "SELECT count( * ) FROM [STATIONS]";
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();
                    if (reader != null && reader.Read() && !reader.IsDBNull(0))
                    {
                        result = reader.GetInt32(0) > 0;
                    }
                    result = true;
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return result;
        }

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }

        /// <summary>
        /// With recreate false, an existing table is left untouched; with recreate true, it is
        /// dropped and built again empty.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, Boolean recreate)
        {
            if (StationsElement.ExistsTable(connection))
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
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // CODE is unique, the same key Importer's UPDATE matches on, so each code maps to
                // at most one row.
                cmd.CommandText = @"CREATE TABLE [STATIONS] ( 
                            ID identity NOT NULL PRIMARY KEY , 
                            [CODE] TEXT NOT NULL , 
                            [NAME] TEXT , 
                            [VALID_FROM] DATETIME , 
                            [VALID_TO] DATETIME , 
                            CONSTRAINT UNIQUE_STATION UNIQUE ([CODE]) )";
                cmd.ExecuteNonQuery();

            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Exceptions, such as a missing table, propagate to the caller after the command is
        /// disposed.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "DROP TABLE STATIONS";
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        public const String TAG_NAME = "STATIONS";
        /// <summary>
        /// Set by Reader or InsertOrUpdate and read by Importer.
        /// </summary>
        private String code = null;
        private String name = null;
        private Nullable<DateTime> validFrom = null;
        private Nullable<DateTime> validTo = null;
    }
}
