/*
 * Static helpers for DBF report export over OleDb. They build target DBF file paths and clear old
 * files, look up, insert or update rows in an Access-style database, split full names, and compute
 * month boundaries. Each database helper creates its own command and passes it through
 * Database.SetupTransaction before setting its text. Exceptions are logged rather than rethrown,
 * so on failure callers get -1, null or no change. The path builders can delete an existing file
 * at the computed path, so they must run before the new table is written.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;


namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    public class DbfGeneral
    {

        /// <summary>
        /// OleDb parameters need DBNull.Value rather than null; a null int? boxes to null and
        /// becomes DBNull here, and any other value passes through unchanged.
        /// </summary>
        public static object ConvertToDBValue(object value)
        {
            if (value == null)
                return DBNull.Value;
            else
                return value;
        }

        /// <summary>
        /// Creates the DBF table name using the reporting month and year with the given fileFolder
        /// </summary>
        /// <param name="repMonth">reporting month</param>
        /// <param name="repYear">reporting year</param>
        /// <param name="fileFolder">file folder</param>
        /// <param name="appendixName">abbreviation of the appendix</param>
        /// <returns>the created DB table name</returns>
        public static string CreateEmailReportingTableName(int repMonth, int repYear, string fileFolder, string appendixName)
        {    
            string dbTableName = null;
            // An invalid month such as 13 makes the DateTime constructor throw; nothing here
            // catches it.
            System.DateTime curentReportingPeriod = new System.DateTime(repYear, repMonth, 1);

            using (Garrirex.Applications.Framework.StringBuilder sb = new Garrirex.Applications.Framework.StringBuilder())
            {
                sb.Append(appendixName);
                // Appends a two-digit month followed by a two-digit year: repMonth 7 with a year
                // ending in 05 yields "0705".
                sb.Append(string.Format("{0:MM}{0:yy}", curentReportingPeriod));
                sb.Append(AuditInfo.CompanyCode);
                sb.Separator = "_";

                // The assembled text is upper-cased and given the .DBF extension before being
                // joined to the folder.
                dbTableName = sb.Text.ToUpper() + ".DBF";
            }

            dbTableName = Path.Combine(fileFolder, dbTableName);

            // Any file already at this path is removed, so the export starts from a fresh table;
            // File.Delete throws if the file is locked.
            if (File.Exists(dbTableName))
            {
                File.Delete(dbTableName);
            }

            return dbTableName;
        }

        /// <summary>
        /// Creates the DBF name [appendixName]_[CompanyName]
        /// </summary>
        /// <param name="appendixName">Name of appendix. Example L2, Z2</param>
        /// <param name="companyName">Name of company</param>
        /// <returns></returns>
        public static string CreateEmailReportingTableName(string fileFolder, string appendixName, string companyName, bool deleteExistingFile)
        {
            //filename format: [appendixName]_[BU/Agency Name]
            string dbTableName = string.Format("{0}{1}.DBF", appendixName,(string.IsNullOrEmpty(companyName) ? string.Empty : "_" + companyName));
            // The name built above is the appendix plus "_" and the company name, or the appendix
            // alone when companyName is null or empty: "L2" with "X" gives "L2_X.DBF", and "L2"
            // with "" gives "L2.DBF".
            dbTableName = Path.Combine(fileFolder, dbTableName);

            // Unlike the month-based overload, deletion happens only when the caller asks for it,
            // so an existing file can be kept and reused.
            if (deleteExistingFile)
            {
                DeleteFileIfExists(dbTableName);
            }

            return dbTableName;
        }

        //delete file
        public static void DeleteFileIfExists(string filePath)
        {
            // File.Exists returns false for missing, null or invalid paths, so the call never
            // throws in those cases.
            if (System.IO.File.Exists(filePath))
            {
                System.IO.File.Delete(filePath);
            }
        }

        /// <summary>
        /// Gets the id of the first organization unit matching the organization unit code or its mapping
        /// </summary>
        /// <param name="orgUnitCode"></param>
        /// <returns></returns>
        public static int? GetPersonOrgUnitId(OleDbConnection connection, string orgUnitCode)
        {
            int? orgUnitId = null;
            // A null connection returns null, which callers can tell apart from the -1 returned
            // when no unit matches.
            if (connection == null)
                return orgUnitId;
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);

            try
            {
                // Each unit is compared through its mapping's REPORTING_CODE when one exists and
                // through its own CODE otherwise, so orgUnitCode may be either kind of code; when
                // several rows match, ExecuteScalar takes the first.
                command.CommandText = "SELECT  ORG_UNITS.ID "
                                      + " FROM ORG_UNITS "
                                      + " LEFT JOIN ORG_UNITS_MAPPINGS ON [ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE]"
                                      + " WHERE IIf(ISNULL([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE])= ?";

                // OleDb binds "?" placeholders by position, so the parameter name is not used for
                // matching.
                command.Parameters.AddWithValue("code", orgUnitCode);

                // ExecuteScalar returns null when no row matches, and that null casts to an empty
                // int?; a non-int value would throw InvalidCastException, which is caught and
                // logged below.
                orgUnitId = (int?)command.ExecuteScalar();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.ToString());
            }
            finally
            {
                try
                {
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            // No match and any caught error both end here and return -1.
            if (orgUnitId.HasValue)
            {
                return orgUnitId;
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Inserts a person address and gets the new address Id
        /// </summary>
        /// <returns>the new PersonAddressId or null</returns>
        public static int? InsertPersonAddress(OleDbConnection connection)
        {
            int? newAddressId = null;

            int? cityId = null;

            using (OleDbCommand updateCommand = connection.CreateCommand())
            {
                Garrirex.Applications.Framework.Database.SetupTransaction(updateCommand);

                try
                {
                    // DLookUp finds the ADDRESS_ID of the company with the current fiscal code,
                    // and the outer query reads that address's CITY_ID.
                    updateCommand.CommandText = "SELECT CITY_ID FROM ADDRESSES WHERE ID=DLookUp( \"ADDRESS_ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\")";
                    updateCommand.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
                    
                    //the main company city
                    cityId = (int?)updateCommand.ExecuteScalar();
                   
                    // If no company city is found, no address is inserted and the method returns
                    // null.
                    if (cityId.HasValue)
                    {
                        updateCommand.Parameters.Clear();
                        updateCommand.CommandText = "INSERT INTO ADDRESSES (CITY_ID) VALUES ( ? )";
                        updateCommand.Parameters.AddWithValue("CITY_ID", DbfGeneral.ConvertToDBValue(cityId));

                        //insert empty address
                        if (updateCommand.ExecuteNonQuery() > 0)
                        {
                            // The new id is read only when the insert reports at least one
                            // affected row.
                            newAddressId = Database.GetLastIdentity();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // After a logged error, the method still returns null unless the new id was
                    // already assigned.
                    Log.WriteError(ex);
                }
            }

            return newAddressId;
        }

        /// <summary>
        /// Returns the last and first name from the fullName string
        /// </summary>
        /// <param name="fullName">fullName</param>
        /// <param name="lastName"></param>
        /// <param name="firstName"></param>
        public static void GetPersonLastAndFirstName(string fullName, ref string lastName, ref string firstName)
        {
            // For null, empty or whitespace-only input, both ref values are left as the caller
            // passed them.
            if (!string.IsNullOrEmpty(fullName) && fullName.Trim().Length > 0)
            {
                string[] splits = fullName.Trim().Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                // Splitting only on spaces and dropping empty entries collapses repeated spaces:
                // "A  B C" gives lastName "A" and firstName "B C", and a single word leaves
                // firstName empty.
                lastName = splits[0];

                firstName = string.Empty;

                for (int i = 1; i < splits.Length; i++)
                {
                    firstName = firstName + (i > 1 ? " " : string.Empty) + splits[i];
                }
            }
        }

        //first day of a given month
        public static DateTime FirstDayOfMonth(int year, int month)
        {
            try
            {
                return new DateTime(year, month, 1);
            }
            catch (ArgumentException ex)
            {
                // The error is rethrown as a plain ArgumentException with the same message, so
                // callers lose the original ArgumentOutOfRangeException type and stack trace.
                throw new ArgumentException(ex.Message);
            }
        }

        //last day of the given month
        public static DateTime LastDayOfMonth(int year, int month)
        {
            DateTime firstDayofMonth;
            DateTime lastDayofMonth;

            try
            {
                firstDayofMonth = new DateTime(year, month, 1);
                // Stepping to the first of the next month and going back one day handles every
                // month length: month 2 of a leap year gives day 29, and month 12 rolls into
                // January before landing on the 31st; month 12 of year 9999 makes AddMonths throw,
                // which is caught here.
                lastDayofMonth = firstDayofMonth.AddMonths(1).AddDays(-1);
            }
            catch (ArgumentException ex)
            {
                throw new ArgumentException(ex.Message);
            }

            return lastDayofMonth;
        }

        /// <summary>
        /// Points the person's current employment at the given employment history row
        /// </summary>
        public static void UpdatePersonCurrentEmployment(OleDbConnection connection, string personPID, int? employmentHistoryId)
        {
            // A null connection is a silent no-op.
            if (connection == null)
                return;
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);

            try
            {
                command.CommandText = "UPDATE PERSONS SET CURRENT_EMPLOYMENT_ID = ? WHERE PID = ?";
                // A null employmentHistoryId becomes DBNull, which clears the person's current
                // employment; parameters are added in the same order as the placeholders.
                command.Parameters.AddWithValue("CURRENT_EMPLOYMENT_ID", ConvertToDBValue(employmentHistoryId));
                command.Parameters.AddWithValue("PID", ConvertToDBValue(personPID));
                // The affected-row count is ignored, so an unknown PID changes nothing and raises
                // no error.
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                Log.WriteError(ex.ToString());
            }
            finally
            {
                // The command is disposed whether or not the update succeeded.
                command.Dispose();
            }
        }
    }
}
