/*
 * Keeps track, in the CLASSIFIED_LISTS and CLASSIFIED_LISTS_TABLES tables, of which catalogue
 * files were imported and when each table was last updated. A file's date comes from an
 * eight-digit yyyyMMdd stamp in its name, or else from its file-system times. That date is written
 * as a new CLASSIFIED_LISTS row after an import. The newest such row is read back to decide
 * whether the catalogues meet a required minimum date. Every command is enlisted through
 * Database.SetupTransaction before it runs, so it shares the framework's current transaction
 * handling.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Utilitar pentru gestiune catalogul FCC.
    /// </summary>
    public static class CataloguesUtils
    {
        /// <summary>
        /// Ultima data la care catalogul a fost importat
        /// </summary>
        /// <returns></returns>
        public static DateTime GetLastImportDate()
        {
            // The newest import is the row with the highest ID, not the row with the latest
            // FILE_DATE.
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = "SELECT [FILE_DATE] FROM [CLASSIFIED_LISTS] "+
                                        "WHERE [ID] = ( SELECT MAX( [ID] ) FROM [CLASSIFIED_LISTS] )";

	            // Open reports whether it opened the connection; it is closed below only then.
	            bool opened = Database.Open();
	            try
	            {
                    using( OleDbDataReader reader = (OleDbDataReader)Database.ExecuteReader( command ) )
                    {
                        try
                        {
                            // With no rows or a NULL FILE_DATE nothing is returned here, and
                            // control falls through to the fixed fallback date below.
                            if (reader.Read() && (false == reader.IsDBNull(0)))
                                return reader.GetDateTime(0);
                        }
                        catch (Exception ex)
                        {
                            // Only exceptions raised while reading are caught and logged. Failures
                            // from ExecuteReader itself propagate after the connection is closed.
                            Log.WriteError(ex.Message + "\r\t" + ex.StackTrace);
                        }
                    }
	            }
	            finally
	            {
		            if( opened )
			            Database.Close();
	            }
            }

            // The fallback is early enough that any realistic minimum date in
            // CheckCataloguesMinDate will be later than it.
            return new DateTime(2000, 1, 1);
        }


        /// <summary>
        /// Returns the date of the file storing a list of items from the FCC database.
        /// </summary>
        /// <param name="xmlFilePath">The path of the file</param>
        /// <returns></returns>
        public static DateTime GetClassifiedListsDate( string xmlFilePath )
        {
            // A missing file yields DateTime.MinValue. Otherwise the earlier of the UTC creation
            // and last-write times, truncated to midnight, is the default when the name holds no
            // readable stamp.
            FileInfo fileInfo = new FileInfo( xmlFilePath );

            if( fileInfo.Exists == false )
                return DateTime.MinValue;

            DateTime date = fileInfo.CreationTimeUtc;
            if (fileInfo.LastWriteTimeUtc.CompareTo(date) < 0)
                date = fileInfo.LastWriteTimeUtc;
            date = date.Date;

            string dateString;
            try
            {
                // Takes the 8 characters that end 4 before the end of the name, i.e. just before a
                // four-character extension such as ".xml". A name shorter than 12 characters makes
                // Substring throw. A non-date makes ParseExact throw. In both cases the file-time
                // date is kept.
                dateString = fileInfo.Name.Substring(fileInfo.Name.Length - 12, 8);
                date = DateTime.ParseExact(dateString, "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            catch( Exception ex ) {
                Log.WriteError( "Could not get the creation time for Catalogues file '" +
                                    fileInfo.Name + "'. \nError message: \n" + ex.Message );
            }
            return date;
        }

        /// <summary>
        /// Add a record to CLASSIFIED_LISTS table with data about the currently imported file.
        /// </summary>
        /// <param name="xmlFilePath"></param>
        /// <param name="connection"></param>
        public static void CreateNewClassifiedListsRecord( string xmlFilePath, OleDbConnection connection )
        {
            // Computed before the command is built, so the stored FILE_DATE matches OperationDate
            // reported during the import.
            DateTime date = GetClassifiedListsDate( xmlFilePath );

            using( OleDbCommand command = connection.CreateCommand() )
            {
                // The command comes from the connection passed in, but the framework's transaction
                // setup is still applied.
                Database.SetupTransaction(command);
                command.CommandText = "INSERT INTO [CLASSIFIED_LISTS]( [FILE_NAME], [FILE_DATE] ) " +
                                                "VALUES( ?, ? )";
                // OleDb binds ? placeholders by position, so these must be added in the column
                // order of the INSERT. Only the bare file name is stored, without its folder.
                command.Parameters.AddWithValue("workingFolder", Path.GetFileName(xmlFilePath));
                command.Parameters.AddWithValue("fileDate", OleDbType.Date).Value = date;

                // A zero row count is logged only; the caller is not told.
                if( Database.ExecuteCommand( command ) == 0 )
                    Log.WriteError( "Could not insert a new record for the imported file." );
            }
        }


        /// <summary>
        /// Update tw CLASSIFIED_LISTS_TABLES table with data about the table version.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="lastUpdate"></param>
        public static void UpdateTableVersion( string tableName, DateTime lastUpdate )
        {
            // Works as an upsert: UPDATE first, then INSERT when no row for the table name exists.
            using( OleDbCommand command = Database.Connection.CreateCommand() )
            {
                Database.SetupTransaction(command);
                command.CommandText = "UPDATE [CLASSIFIED_LISTS_TABLES] SET LAST_UPDATE = ? " +
                                                                "WHERE TABLE_NAME = ?";
                // ConvertToDBValue turns null into DBNull and doubles single quotes in strings
                // before they are bound.
                command.Parameters.AddWithValue("LAST_UPDATE", XmlConvertorUtils.ConvertToDBValue(lastUpdate) );
                command.Parameters.AddWithValue("TABLE_NAME", XmlConvertorUtils.ConvertToDBValue(tableName) );

                if (Database.ExecuteCommand(command) == 0)
                {
                    command.CommandText = "INSERT INTO [CLASSIFIED_LISTS_TABLES] (TABLE_NAME, LAST_UPDATE) " +
                                                        "VALUES ( ?, ? )";
                    // The parameters are cleared and re-added because the INSERT lists its
                    // placeholders in a different order than the UPDATE, and OleDb matches them by
                    // position.
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("TABLE_NAME", XmlConvertorUtils.ConvertToDBValue(tableName) );
                    command.Parameters.AddWithValue("LAST_UPDATE", XmlConvertorUtils.ConvertToDBValue(lastUpdate) );
                    Database.ExecuteCommand(command);
                }
            }
        }

        /// <summary>
        /// Update tw CLASSIFIED_LISTS_TABLES table with data about the table version.
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="lastUpdate"></param>
        /// <param name="tableVersion"></param>
        public static void UpdateTableVersion( string tableName, DateTime lastUpdate, string tableVersion )
        {
            // Same update-then-insert sequence as the two-argument overload, also writing
            // TABLE_VERSION.
            using( OleDbCommand command = Database.Connection.CreateCommand() )
            {
                Database.SetupTransaction(command);
                command.CommandText = "UPDATE [CLASSIFIED_LISTS_TABLES] SET LAST_UPDATE = ?, TABLE_VERSION = ? " +
                                                                "WHERE TABLE_NAME = ?";
                command.Parameters.AddWithValue("LAST_UPDATE", XmlConvertorUtils.ConvertToDBValue( lastUpdate ) );
                command.Parameters.AddWithValue("TABLE_VERION", XmlConvertorUtils.ConvertToDBValue( tableVersion ) );
                command.Parameters.AddWithValue("TABLE_NAME", XmlConvertorUtils.ConvertToDBValue( tableName ) );

                if (Database.ExecuteCommand(command) == 0)
                {
                    command.CommandText = "INSERT INTO [CLASSIFIED_LISTS_TABLES] (TABLE_NAME, TABLE_VERSION, LAST_UPDATE) " +
                                                        "VALUES ( ?, ?, ? )";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("TABLE_NAME", XmlConvertorUtils.ConvertToDBValue(tableName) );
                    command.Parameters.AddWithValue("TABLE_VERSION", XmlConvertorUtils.ConvertToDBValue(tableVersion) );
                    command.Parameters.AddWithValue("LAST_UPDATE", XmlConvertorUtils.ConvertToDBValue(lastUpdate) );
                    Database.ExecuteCommand(command);
                }
            }
        }

        /// <summary>
        /// Returns true without touching the database when no minimum date is given or the minimum
        /// lies in the future. Otherwise, if the last import predates the minimum, the user is
        /// warned and false is returned.
        /// </summary>
        public static bool CheckCataloguesMinDate(DateTime? cataloguesMinDate)
        {
            if (cataloguesMinDate != null && cataloguesMinDate <= DateTime.Today)
            {
                DateTime cataloguesLastImpDate = CataloguesUtils.GetLastImportDate();

                if (cataloguesLastImpDate < cataloguesMinDate)
                {
                    Messages.ShowWarning(Properties.Resources.MessageCataloguesMinDateRequiresUpdate);
                    return false;
                }
            }
            return true;
        }
    }
}
