/*
 * Reads and writes records of imported classified-list XML files in the CLASSIFIED_LISTS table and
 * works out each file's date. The date comes from the file name, or from the file's timestamps
 * when the name can't be parsed. CreateNewClassifiedListsRecord stores that date.
 * GetLastImportDate reads the most recent stored date, and CheckCataloguesMinDate compares it with
 * a required minimum date.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using Garrirex.Applications.Framework;
using System.IO;
using Garrirex.Applications.Generic.Properties;
using System.Globalization;

namespace Garrirex.Applications.Generic
{
    internal class ClassifiedListsUtils
    {
        /// <summary>
        /// Gets the last import date (when the Xml catalogue file has been imported)
        /// </summary>        
        public static DateTime GetLastImportDate()
        {
            using (OleDbCommand cmd = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);

                // The most recent import is the row with the highest ID, not the row with the
                // latest FILE_DATE.
                cmd.CommandText = "SELECT [FILE_DATE] FROM [CLASSIFIED_LISTS] WHERE [ID] =( SELECT MAX( [ID] ) FROM [CLASSIFIED_LISTS] )";

                // The connection is opened only when it was closed, and the finally block closes
                // it only in that case, so a caller's open connection stays open.
                bool closeConnection = !(Database.IsOpen);

                if (closeConnection)
                    Database.Open();

                try
                {
                    using (OleDbDataReader reader = cmd.ExecuteReader())
                    {
                        try
                        {
                            if (reader.Read() && (!reader.IsDBNull(0)))
                                return reader.GetDateTime(0);
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message + "\r\t" + ex.StackTrace);
                        }
                    }
                }
                finally
                {
                    if (closeConnection)
                        Database.Close();
                }
            }

            // The fallback date is returned when there is no row, when FILE_DATE is null, or when
            // reading the value fails.
            return new DateTime(2000, 01, 01);
        }

        /// <summary>
        /// Gets the date from the Xml classified lists file name: Reges*codeOperatorDate*.xml
        /// </summary>        
        public static DateTime GetClassifiedListsDate(string xmlFilePath)
        {
            FileInfo fileInfo = new FileInfo(xmlFilePath);
            if (!fileInfo.Exists)
                return DateTime.MinValue;
            // The fallback is the earlier of the creation and last-write times in UTC, truncated
            // to a date.
            DateTime cDate = fileInfo.CreationTimeUtc;
            if (fileInfo.LastWriteTimeUtc.CompareTo(cDate) < 0)
                cDate = fileInfo.LastWriteTimeUtc;
            cDate = cDate.Date;
            try
            {
                // The 8 characters that end 4 characters before the end of the name are read,
                // which is the yyyyMMdd part just before ".xml". A 20-character name gives
                // Substring(8, 8). A name shorter than 12 characters or an unparsable date throws,
                // the error is logged, and the timestamp date is kept.
                string sdate = fileInfo.Name.Substring(fileInfo.Name.Length - 12, 8);
                cDate = DateTime.ParseExact(sdate, "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                Log.WriteError("Could not get the creation time for Catalogues file '" + fileInfo.Name + "'. \nError message: \n" + ex.Message);
            }
            return cDate;
        
        }

        public static void CreateNewClassifiedListsRecord(string xmlFilePath, OleDbConnection connection)
        {
            DateTime fileDate = GetClassifiedListsDate(xmlFilePath);
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                // The command is enlisted through SetupTransaction on the connection the caller
                // passes in, so this insert runs inside the caller's work.
                Database.SetupTransaction(cmd);

                cmd.CommandText = "INSERT INTO [CLASSIFIED_LISTS]( [FILE_NAME], [FILE_DATE] ) VALUES( ?, ? )";

                // OleDb binds ? placeholders by position and ignores the parameter names, so the
                // order of these adds must match the column list.
                cmd.Parameters.AddWithValue("workingFolder", Path.GetFileName(xmlFilePath));
                cmd.Parameters.AddWithValue("fileDate", OleDbType.Date).Value = fileDate;                

                Log.WriteInfo(fileDate.ToLongDateString());

                int res = cmd.ExecuteNonQuery();

                // A failed insert is only logged, and the caller is not told about it.
                if (res == 0)
                {
                    Log.WriteError("Could not insert a new record for the imported file.");
                }
            }
        }



        /// <summary>
        /// Checks whether the catalogues are updated with the new Classified Lists
        /// </summary>
        public static bool CheckCataloguesMinDate(DateTime? cataloguesMinDate)
        {
            // The check applies only when a minimum date is given and that date is not after the
            // operating date. Otherwise the method returns true and no warning is shown.
            if (cataloguesMinDate.HasValue && cataloguesMinDate.Value <= AuditInfo.OperateDate)
            {
                DateTime lastDate = GetLastImportDate();

                if (lastDate < cataloguesMinDate.Value)
                {
                    Messages.ShowWarning(Resources.MessageCataloguesMinDateRequiresUpdate);
                    return false;
                }
            }

            return true;
        }

        
    }
}
