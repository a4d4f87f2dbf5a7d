/*
 * Moves one person-per-row monthly declaration table between an OLE DB database and a DBF file, in
 * both directions. On export, Exporter calls GetCollectionFromDB, which joins persons,
 * declarations and employee categories for the parent report's month and year; Exporter then
 * writes one DBF record per row, using a template file when one exists. On import, Importer calls
 * GetCollectionFromDbf, which keeps only rows whose employer code equals the audited company's
 * code, and then runs UpdateDB on each row in file order. UpdateDB writes the person first and
 * then the employment period, the category period and the monthly sums, and each later step finds
 * the person through a DLookUp on the PID, so that order must be kept. Rows are held as instances
 * of this class in an array that AddToCollection grows by one element at a time.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    /// <summary>
    /// Each instance is one DBF row. It holds the report period and employer registration taken
    /// from the parent report, plus one person's identity, category, employment period and sums.
    /// The TAG_ constants are the DBF column names, and both the reader and the writer use them.
    /// </summary>
    class PIDFNUASSDeclarationsTable
    {
        #region TABLE Columns
        /// <summary>
        /// Appendix code passed to DbfGeneral.CreateEmailReportingTableName together with the
        /// month, year and folder to build the output file name.
        /// </summary>
        public const string APPENDIX_NAME = "1A";
        /// <summary>
        /// Template file name, looked up under the configured template folder; it also fills the
        /// placeholder of both no-data messages.
        /// </summary>
        public const string TEMPLATE_NAME = "ANEXA3A.DBF";


        /// <summary>
        /// On export the report period is copied from the parent report; on import it comes from
        /// the AN and LN columns. UpdatePersonsTable and UpdatePIDFNUASSDeclarationsTable read both
        /// values with .Value, so an imported row without them throws InvalidOperationException.
        /// </summary>
        public int? reportYear = new int?();
        public int? reportMonth = new int?();
        public const string TAG_REPORTYEAR = "AN";
        public const string TAG_REPORTMONTH = "LN";
        /// <summary>
        /// Employer fiscal code written as CF. On import, whether this column is null decides if
        /// the employer is identified by CF or by CNPA.
        /// </summary>
        public string fiscalCode;
        public const string TAG_FISCALCODE = "CF";
        /// <summary>
        /// Employer registration fields (RJ, RN, RA) are copied from the parent report on export
        /// and read back on import, but none of the update methods stores them.
        /// </summary>
        public string regNoCounty;
        /// <summary>
        /// Filled only on import and only when CF is null; its text form is then compared with the
        /// company code.
        /// </summary>
        public long? employerPID = new long?();
        public const string TAG_REGNOCOUNTY = "RJ";
        public int? registerNumber = new int?();
        public int? regNoYear = new int?();
        public const string TAG_REGISTERNUMBER = "RN";
        public const string TAG_REGNOYEAR = "RA";
        /// <summary>
        /// Person identifier. Each update method converts it to a string and uses that string as
        /// the PID key in every WHERE clause and DLookUp criterion.
        /// </summary>
        public long? personPID = new long?();
        /// <summary>
        /// Employment period from the ANG and PL columns. On import this pair is the VALID_FROM and
        /// VALID_TO that the history and category tables match exactly or test for overlap.
        /// </summary>
        private DateTime? employmentDate = new DateTime?();
        private DateTime? leaveDate = new DateTime?();
        public const string TAG_PERSONPID = "CNP";
        private string personLastName;
        private string personFirstName;
        public const string TAG_PERSONLASTNAME = "NUME";
        public const string TAG_PERSONFIRSTNAME = "PRENUME";
        /// <summary>
        /// Category code (CAT); during import it is resolved to an EMPLOYEE_CATEGORIES ID by a
        /// DLookUp on CODE.
        /// </summary>
        private string employeeCategory;
        /// <summary>
        /// The sums are decimal? so that they can hold both the Int32 values from the database and
        /// the DBF numbers. The two totals are filled only from the SVT and SDT columns on import,
        /// and the exporter does not write them.
        /// </summary>
        private decimal? totalOweSum;
        private decimal? oweSumCurrentMonth;
        private decimal? totalTransferSum;
        private decimal? transferSumCurrentMonth;
        public const string TAG_EMPLOYEECATEGORY = "CAT";
        public const string TAG_TRANSFERSUMCURRENTMONTH = "SVL";
        public const string TAG_OWESUMCURRENTMONTH = "SDL";
        public const string TAG_EMPLOYMENTDATE = "ANG";
        public const string TAG_LEAVEDATE = "PL";
        /// <summary>
        /// Legal representative name. On export GetCollectionFromDB fills it by splitting the
        /// company's single ATTORNEY value; on import it is read but not stored by any update
        /// method.
        /// </summary>
        public string legalRepresentativeLastName;
        public string legalRepresentativeFirstName;
        public const string TAG_LEGALREPRESENTATIVELASTNAME = "NREP";
        public const string TAG_LEGALREPRESENTATIVEFIRSTNAME = "PREP";
        public const string TAG_EMPLOYERPID = "CNPA";
        public const string TAG_TOTALOWESUM = "SVT";
        public const string TAG_TOTALTRANSFERSUM = "SDT";
        #endregion

        #region CLASS Methods

        #region 2.05 version of SiuinFnuasSsj

        /// <summary>
        /// Writes the parent report's declarations to a new DBF file in workingFolder and returns
        /// that file's path. parent.reportMonth and parent.reportYear must both have values,
        /// because .Value is read on them to build the file name.
        /// </summary>
        public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
        {
            // get the records
            PIDFNUASSDeclarationsTable[] collection = GetCollectionFromDB(connection, parent);
            // No rows means no file: the BusinessException is thrown before any file name is built
            // or any writer is opened.
            if (collection.Length == 0)
            {
                throw new BusinessException(string.Format(Properties.Resources.MessageNoDataFoundToExport, TEMPLATE_NAME));
            }
            string dbfFileName = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value, parent.reportYear.Value, workingFolder, APPENDIX_NAME);
            // The path is the setting joined to the template name with the platform separator,
            // under the startup folder. For example, a setting of Templates gives Templates plus
            // separator plus ANEXA3A.DBF inside the application folder.
            string templateFileName = Path.Combine(Application.StartupPath, Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + TEMPLATE_NAME);
            // Fallback layout of 16 columns, used only when the template file is missing. The
            // numbers are widths: 13 for CF and CNP, 30 for each name, and 12 for each of the two
            // monthly sums.
            DbfField[] dbfStructure = {
                                                                new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Integer,2),
                                                                new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Integer,4),
                                                                new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character,13),
                                                                new DbfField(TAG_REGNOCOUNTY, DbfFieldTypes.Character,3),
                                                                new DbfField(TAG_REGISTERNUMBER, DbfFieldTypes.Integer,5),
                                                                new DbfField(TAG_REGNOYEAR, DbfFieldTypes.Integer,4),
                                                                new DbfField(TAG_PERSONPID, DbfFieldTypes.Integer,13),
                                                                new DbfField(TAG_PERSONLASTNAME, DbfFieldTypes.Character,30),
                                                                new DbfField(TAG_PERSONFIRSTNAME, DbfFieldTypes.Character,30),
                                                                new DbfField(TAG_EMPLOYEECATEGORY, DbfFieldTypes.Character,3),
                                                                new DbfField(TAG_EMPLOYMENTDATE, DbfFieldTypes.Date),
                                                                new DbfField(TAG_LEAVEDATE, DbfFieldTypes.Date),
                                                                new DbfField(TAG_OWESUMCURRENTMONTH, DbfFieldTypes.Integer,12),
                                                                new DbfField(TAG_TRANSFERSUMCURRENTMONTH, DbfFieldTypes.Integer,12),
                                                                new DbfField(TAG_LEGALREPRESENTATIVELASTNAME, DbfFieldTypes.Character,30),
                                                                new DbfField(TAG_LEGALREPRESENTATIVEFIRSTNAME, DbfFieldTypes.Character,30)                                                                
                                                        };

            // Create the dbf file for Appendix 1A of the BRIDEZA FNUASS
            using (DbfWriter dbfWriter = new DbfWriter(dbfFileName))
            {
                // When the template exists it takes the place of dbfStructure, so edits to
                // dbfStructure have no effect while that file is present.
                if (File.Exists(templateFileName))
                {
                    // the file is created by using an already created
                    // dbf file (it has the structure already specified)
                    dbfWriter.Open(templateFileName);
                }
                else
                {
                    // the file is created by specifing its structure
                    dbfWriter.Open(dbfStructure);
                }
                // If the writer did not open, the loop is skipped and no record is written, yet
                // the file name is still returned to the caller.
                if (dbfWriter.IsOpen)
                {
                    for (int i = 0; i < collection.Length; i++)
                    {
                        // Each value is passed to AddField only when present: null strings and
                        // empty nullables are skipped, and DbfWriter decides what such cells hold.
                        if (collection[i].reportMonth.HasValue)
                        {
                            dbfWriter.AddField(TAG_REPORTMONTH, collection[i].reportMonth.Value);
                        }
                        if (collection[i].reportYear.HasValue)
                        {
                            dbfWriter.AddField(TAG_REPORTYEAR, collection[i].reportYear.Value);
                        }
                        if (collection[i].fiscalCode != null)
                        {
                            dbfWriter.AddField(TAG_FISCALCODE, collection[i].fiscalCode);
                        }
                        if (collection[i].regNoCounty != null)
                        {
                            dbfWriter.AddField(TAG_REGNOCOUNTY, collection[i].regNoCounty);
                        }
                        if (collection[i].registerNumber.HasValue)
                        {
                            dbfWriter.AddField(TAG_REGISTERNUMBER, collection[i].registerNumber.Value);
                        }
                        if (collection[i].regNoYear.HasValue)
                        {
                            dbfWriter.AddField(TAG_REGNOYEAR, collection[i].regNoYear.Value);
                        }
                        // personPID is a long and its column is declared Integer with width 13, so
                        // a 13-digit identifier fills the column exactly.
                        if (collection[i].personPID.HasValue)
                        {
                            dbfWriter.AddField(TAG_PERSONPID, collection[i].personPID.Value);
                        }
                        if (collection[i].personLastName != null)
                        {
                            dbfWriter.AddField(TAG_PERSONLASTNAME, collection[i].personLastName);
                        }
                        if (collection[i].personFirstName != null)
                        {
                            dbfWriter.AddField(TAG_PERSONFIRSTNAME, collection[i].personFirstName);
                        }
                        if (collection[i].employeeCategory != null)
                        {
                            dbfWriter.AddField(TAG_EMPLOYEECATEGORY, collection[i].employeeCategory);
                        }
                        // Dates are written only when present; a person still employed has no
                        // leave date and no PL value is set.
                        if (collection[i].employmentDate.HasValue)
                        {
                            dbfWriter.AddField(TAG_EMPLOYMENTDATE, collection[i].employmentDate.Value);
                        }
                        if (collection[i].leaveDate.HasValue)
                        {
                            dbfWriter.AddField(TAG_LEAVEDATE, collection[i].leaveDate.Value);
                        }
                        // These sums come from Int32 database columns, so they are whole numbers
                        // that fit the Integer column type.
                        if (collection[i].oweSumCurrentMonth.HasValue)
                        {
                            dbfWriter.AddField(TAG_OWESUMCURRENTMONTH, collection[i].oweSumCurrentMonth.Value);
                        }
                        if (collection[i].transferSumCurrentMonth.HasValue)
                        {
                            dbfWriter.AddField(TAG_TRANSFERSUMCURRENTMONTH, collection[i].transferSumCurrentMonth.Value);
                        }
                        if (collection[i].legalRepresentativeLastName != null)
                        {
                            dbfWriter.AddField(TAG_LEGALREPRESENTATIVELASTNAME, collection[i].legalRepresentativeLastName);
                        }
                        if (collection[i].legalRepresentativeFirstName != null)
                        {
                            dbfWriter.AddField(TAG_LEGALREPRESENTATIVEFIRSTNAME, collection[i].legalRepresentativeFirstName);
                        }                        
                        // write the actual record
                        dbfWriter.WriteRecord(true);
                    }
                }
            }
            // The returned path is built from month, year, folder and APPENDIX_NAME, so callers
            // must use it rather than rebuild the name themselves.
            return dbfFileName;
        }

        /// <summary>
        /// Compile a collection by reading the necessary information from the database
        /// </summary>
        /// <returns></returns>
        public static PIDFNUASSDeclarationsTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
        {
            // Starts as an empty array. A null connection returns it unchanged, which makes
            // Exporter raise its no-data exception.
            PIDFNUASSDeclarationsTable[] collection = new PIDFNUASSDeclarationsTable[0];
            if (connection == null)
            {
                return collection;
            }
            OleDbCommand command1 = connection.CreateCommand();
            // Every command in this file goes through Database.SetupTransaction before it runs,
            // and a new command added here should do the same.
            Database.SetupTransaction(command1);
            try
            {
                // Returns one row per declaration in the month. The INNER JOINs drop declarations
                // whose person or category ID has no match. The ATTORNEY subquery takes the first
                // COMPANIES row, so every row carries the same representative. Rows are sorted by
                // last name and then first name, and this order becomes the record order in the
                // DBF.
                command1.CommandText = " SELECT [PERSONS].[PID], " +
                                                                " [PERSONS].[LAST_NAME], " +
                                                                " [PERSONS].[FIRST_NAME], " +
                                                                " [EMPLOYEE_CATEGORIES].[CODE] AS INSURED_CATEGORY, " +
                                                                " [PERSONS].[EMPLOYMENT_DATE], " +
                                                                " [PERSONS].[END_DATE], " +
                                                                " [FNUASS_DECLARATIONS].[OWE_SUM_CURRENT_MONTH], " +
                                                                " [FNUASS_DECLARATIONS].[TOTAL_TRANSFER_SUM_CURRENT_MONTH], " +
                                                                " (SELECT TOP 1 ATTORNEY FROM COMPANIES) AS ATTORNEY " +
                                                                "FROM ( [PERSONS] INNER JOIN [FNUASS_DECLARATIONS] " +
                                                                "ON [PERSONS].[PERSON_ID]=[FNUASS_DECLARATIONS].[PERSON_ID]) " +
                                                                "INNER JOIN [EMPLOYEE_CATEGORIES] " +
                                                                "ON [FNUASS_DECLARATIONS].[EMPLOYEE_CATEGORY]=[EMPLOYEE_CATEGORIES].[ID] " +
                                                  "WHERE [FNUASS_DECLARATIONS].[VALID_MONTH] = ? AND [FNUASS_DECLARATIONS].[VALID_YEAR] = ?" +
                                                " ORDER BY [PERSONS].[LAST_NAME], [PERSONS].[FIRST_NAME]";

                OleDbDataReader reader1 = null;
                try
                {
                    // OLE DB binds ? placeholders by position and ignores the names given here, so
                    // the month must be added before the year to match VALID_MONTH = ? AND
                    // VALID_YEAR = ?.
                    command1.Parameters.AddWithValue("reportMonth", parent.reportMonth);
                    command1.Parameters.AddWithValue("reportYear", parent.reportYear);
                    reader1 = command1.ExecuteReader();
                    if (reader1 != null)
                    {
                        while (reader1.Read())
                        {                            
                            PIDFNUASSDeclarationsTable item = new PIDFNUASSDeclarationsTable();
                            string temp = null;

                            // The report period and employer registration are copied from the
                            // parent into every row, so all records in the file share them.
                            if (parent.reportYear.HasValue)
                            {
                                item.reportYear = parent.reportYear;
                            }
                            if (parent.reportMonth.HasValue)
                            {
                                item.reportMonth = parent.reportMonth;
                            }

                            if (parent.fiscalCode != null)
                            {
                                item.fiscalCode = parent.fiscalCode;
                            }
                            if (parent.regNoCounty != null)
                            {
                                item.regNoCounty = parent.regNoCounty;
                            }
                            if (parent.registerNumber.HasValue)
                            {
                                item.registerNumber = parent.registerNumber;
                            }
                            if (parent.regNoYear.HasValue)
                            {
                                item.regNoYear = parent.regNoYear;
                            }

                            // Column 0 is read as text and parsed. A PID that is not a plain
                            // integer throws FormatException, and that stops the whole export.
                            if (!reader1.IsDBNull(0))
                            {
                                item.personPID = Int64.Parse(reader1.GetString(0));
                            }
                            if (!reader1.IsDBNull(1))
                            {
                                item.personLastName = reader1.GetString(1);
                            }
                            if (!reader1.IsDBNull(2))
                            {
                                item.personFirstName = reader1.GetString(2);
                            }
                            if (!reader1.IsDBNull(3))
                            {
                                item.employeeCategory = reader1.GetString(3);
                            }
                            if (!reader1.IsDBNull(4))
                            {
                                item.employmentDate = reader1.GetDateTime(4);
                            }
                            if (!reader1.IsDBNull(5))
                            {
                                item.leaveDate = reader1.GetDateTime(5);
                            }                            
                            // GetInt32 requires both sum columns to be 32-bit integers; the values
                            // are widened into the decimal? fields.
                            if (!reader1.IsDBNull(6))
                            {
                                item.oweSumCurrentMonth = reader1.GetInt32(6);
                            }
                            if (!reader1.IsDBNull(7))
                            {
                                item.transferSumCurrentMonth = reader1.GetInt32(7);
                            }      
                            // temp stays null when ATTORNEY is null, and that null is what the
                            // name splitter receives.
                            if (!reader1.IsDBNull(8))
                            {
                                temp = reader1.GetString(8);
                            }      

                            // Fills both representative name fields in place through ref, from the
                            // single ATTORNEY text.
                            DbfGeneral.GetPersonLastAndFirstName(temp, ref item.legalRepresentativeLastName, ref item.legalRepresentativeFirstName);

                            // Each append copies the whole array; see AddToCollection.
                            AddToCollection(ref collection, item);
                        }
                    }
                }
                finally
                {
                    // The reader is closed even when reading throws, before the outer finally
                    // clears and disposes the command.
                    if (reader1 != null)
                        reader1.Close();
                }
            }
            finally
            {
                command1.Parameters.Clear();
                command1.Dispose();
            }
            return collection;
        }

        /// <summary>
        /// Reads the DBF at filePath and writes each kept row into the database through UpdateDB,
        /// in file order. An exception from any row leaves the rows after it unprocessed and
        /// propagates to the caller.
        /// </summary>
        public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {

            PIDFNUASSDeclarationsTable[] collection = GetCollectionFromDbf(filePath, connection, parent);
            // An empty result raises the BusinessException. This covers a null connection, an
            // empty file, or a file with no rows for this company.
            if (collection.Length == 0)
            {
                throw new BusinessException(string.Format(Properties.Resources.MessageNoDataFoundToImport, TEMPLATE_NAME));
            }
            for (int i = 0; i < collection.Length; i++)
            {
                collection[i].UpdateDB(connection, parent);
            }
        }

        /// <summary>
        /// Compile a collection by reading the dbf file
        /// </summary>
        /// <param name="filePath">the path to the file that is going to be read</param>
        /// <returns>the collection compiled from the dbf file</returns>
        public static PIDFNUASSDeclarationsTable[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {
            // A null connection returns the empty array without opening the file, even though the
            // reading itself does not use the connection.
            PIDFNUASSDeclarationsTable[] collection = new PIDFNUASSDeclarationsTable[0];
            if (connection == null)
            {
                return collection;
            }
            // Open is called before the try, so the finally below runs only after the file has
            // been opened.
            DbfReader reader = new DbfReader(filePath);
            reader.Open();
            try
            {
                while (reader.Read())
                {
                    PIDFNUASSDeclarationsTable item = new PIDFNUASSDeclarationsTable();

                    string employerCode;
                    // The employer key is CF as text when the reader gives a non-null value there.
                    // Otherwise CNPA is converted to Int64 and then turned back into text for the
                    // comparison.
                    if (reader[TAG_FISCALCODE] != null)
                    {
                        item.fiscalCode = Convert.ToString(reader[TAG_FISCALCODE]);
                        employerCode = item.fiscalCode.ToString();
                    }
                    else
                    {
                        item.employerPID = Convert.ToInt64(reader[TAG_EMPLOYERPID]);
                        employerCode = item.employerPID.ToString();
                    }

                    // Only rows whose employer key equals the audit company code are kept; rows
                    // for any other employer are skipped without an error and never reach the
                    // database.
                    if (employerCode == Properties.AuditInfo.CompanyCode)
                    {
                        // Each column is compared with DBNull.Value, so a missing value leaves its
                        // field null, and the update methods then pass that null through
                        // ConvertToDBValue.
                        if (reader[TAG_REPORTMONTH] != DBNull.Value)
                        {
                            item.reportMonth = Convert.ToInt32(reader[TAG_REPORTMONTH]);
                        }
                        if (reader[TAG_REPORTYEAR] != DBNull.Value)
                        {
                            item.reportYear = Convert.ToInt32(reader[TAG_REPORTYEAR]);
                        }
                        if (reader[TAG_REGNOCOUNTY] != DBNull.Value)
                        {
                            item.regNoCounty = Convert.ToString(reader[TAG_REGNOCOUNTY]);
                        }
                        if (reader[TAG_REGISTERNUMBER] != DBNull.Value)
                        {
                            item.registerNumber = Convert.ToInt32(reader[TAG_REGISTERNUMBER]);
                        }
                        if (reader[TAG_REGNOYEAR] != DBNull.Value)
                        {
                            item.regNoYear = Convert.ToInt32(reader[TAG_REGNOYEAR]);
                        }
                        if (reader[TAG_PERSONPID] != DBNull.Value)
                        {
                            item.personPID = Convert.ToInt64(reader[TAG_PERSONPID]);
                        }
                        if (reader[TAG_PERSONLASTNAME] != DBNull.Value)
                        {
                            item.personLastName = Convert.ToString(reader[TAG_PERSONLASTNAME]);
                        }
                        if (reader[TAG_PERSONFIRSTNAME] != DBNull.Value)
                        {
                            item.personFirstName = Convert.ToString(reader[TAG_PERSONFIRSTNAME]);
                        }
                        if (reader[TAG_EMPLOYEECATEGORY] != DBNull.Value)
                        {
                            item.employeeCategory = Convert.ToString(reader[TAG_EMPLOYEECATEGORY]);
                        }
                        // The SVT and SDT totals are read only here; the exporter's structure has
                        // no columns for them.
                        if (reader[TAG_TOTALOWESUM] != DBNull.Value)
                        {
                            item.totalOweSum = Convert.ToDecimal(reader[TAG_TOTALOWESUM]);
                        }
                        if (reader[TAG_OWESUMCURRENTMONTH] != DBNull.Value)
                        {
                            item.oweSumCurrentMonth = Convert.ToDecimal(reader[TAG_OWESUMCURRENTMONTH]);
                        }
                        if (reader[TAG_TOTALTRANSFERSUM] != DBNull.Value)
                        {
                            item.totalTransferSum = Convert.ToDecimal(reader[TAG_TOTALTRANSFERSUM]);
                        }
                        if (reader[TAG_TRANSFERSUMCURRENTMONTH] != DBNull.Value)
                        {
                            item.transferSumCurrentMonth = Convert.ToDecimal(reader[TAG_TRANSFERSUMCURRENTMONTH]);
                        }
                        if (reader[TAG_EMPLOYMENTDATE] != DBNull.Value)
                        {
                            item.employmentDate = Convert.ToDateTime(reader[TAG_EMPLOYMENTDATE]);
                        }
                        if (reader[TAG_LEAVEDATE] != DBNull.Value)
                        {
                            item.leaveDate = Convert.ToDateTime(reader[TAG_LEAVEDATE]);
                        }
                        if (reader[TAG_LEGALREPRESENTATIVELASTNAME] != DBNull.Value)
                        {
                            item.legalRepresentativeLastName = Convert.ToString(reader[TAG_LEGALREPRESENTATIVELASTNAME]);
                        }
                        if (reader[TAG_LEGALREPRESENTATIVEFIRSTNAME] != DBNull.Value)
                        {
                            item.legalRepresentativeFirstName = Convert.ToString(reader[TAG_LEGALREPRESENTATIVEFIRSTNAME]);
                        }                        
                        AddToCollection(ref collection, item);
                    }
                }
            }
            catch (Exception e)
            {
                // The message is logged and then the exception is rethrown with a bare throw,
                // which keeps the original exception and its stack trace for the caller.
                Log.WriteError(e.Message);
                throw;
            }
            finally
            {
                // close the dbf file
                try
                {
                    // The close is wrapped in its own try, so a close failure is only logged. It
                    // cannot replace an exception that is already propagating from the read loop.
                    reader.Close();
                }
                catch (Exception e2)
                {
                    Log.WriteError(e2.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Update the database with the information read from the dbf file
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parent"></param>
        private void UpdateDB(OleDbConnection connection, DbfReportArchive parent)
        {
            // Runs the per-row import steps. The person row must exist first, because every later
            // statement finds PERSON_ID by a DLookUp on PID, and that lookup yields Null when no
            // person matches.
            string personPid = Convert.ToString(personPID);
            int? employmentHistoryId;

            int? rowCount = UpdatePersonsTable(connection, parent);
            // UpdatePersonsTable returns the int count from its UPDATE or INSERT, so this value
            // always has a value. The remaining steps therefore run only when that count is
            // non-zero.
            if (rowCount != 0 || !rowCount.HasValue)
            {
                employmentHistoryId = UpdateEmploymentHistoryTable(connection, parent);

                // The person's current employment is updated only when a history id was found or
                // inserted. Otherwise the person keeps its existing value, which is -1 for a
                // person inserted by UpdatePersonsTable.
                if (employmentHistoryId.HasValue)
                {
                    DbfGeneral.UpdatePersonCurrentEmployment(connection, personPid, employmentHistoryId);
                }
                UpdateEmployeeCategoriesTable(connection, parent);
                // The sums are written last, after the person, employment period and category are
                // in place for this period.
                UpdatePIDFNUASSDeclarationsTable(connection, parent);
            }
        }

        /// <summary>
        ///  Insert or update the fields of the PERSONS table from the database 
        ///  needed for the current report.
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parent"></param>
        private int? UpdatePersonsTable(OleDbConnection connection, DbfReportArchive parent)
        {
            // Birth date and gender are derived from the PID string by PidUtils. The UPDATE below
            // rewrites them for existing persons on every import.
            string personPid = Convert.ToString(personPID);
            DateTime birthDate = PidUtils.ExtractBirthDay(personPid);
            string gender = PidUtils.ExtractGender(personPid);
            // This local hides the employmentDate field. For reportYear Y and reportMonth 3 it is
            // day 1 of month 3 of year Y, and it is this value, not the ANG date from the file,
            // that the INSERT stores in EMPLOYMENT_DATE.
            DateTime employmentDate = new DateTime(reportYear.Value, reportMonth.Value, 1);

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            // The returned count is the UPDATE count when the person exists, or the INSERT count
            // when it had to be created.
            int rowCount = 0;
            try
            {
                // update the person with the information from PERSONS
                command.CommandText = "UPDATE PERSONS " +
                                                                "SET GENDER= ?, " +
                                                                "BIRTH_DATE= ? " +
                                                                "where PERSONS.PID = ? ";
                command.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(gender));
                command.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(birthDate));
                command.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(personPid));
                rowCount = command.ExecuteNonQuery();
                // Zero updated rows means no person has this PID, so a new person row is inserted.
                if (rowCount == 0)
                {
                    // A new person gets CURRENT_EMPLOYMENT_ID -1 and a newly inserted address row.
                    // UpdateDB replaces the employment id afterwards when a history id is
                    // available.
                    int? currentEmployment = -1;
                    // insert the person address record and get the id
                    // of the inserted record
                    int? personAddressId = DbfGeneral.InsertPersonAddress(connection);

                    // insert the person into PERSONS table from the database
                    command.Parameters.Clear();
                    // Nine placeholders, bound by position: PID, first name, last name, gender,
                    // birth date, the fiscal code spliced into DLookUp's criteria text as
                    // FISCAL_CODE = 'code' to find ORG_UNIT_ID, current employment, address id and
                    // employment date. The AddWithValue calls below must stay in exactly this
                    // order.
                    command.CommandText = "INSERT INTO PERSONS ( PID, FIRST_NAME, LAST_NAME, GENDER, BIRTH_DATE, " +
                                          "                      ORG_UNIT_ID, CURRENT_EMPLOYMENT_ID, ADDRESS_ID, EMPLOYMENT_DATE )" +
                                          " VALUES (?, ?, ?, ?, ?, " +
                                          "         DLookUp( \"ORG_UNIT_ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\"), " +
                                          "         ?, ?, ? )";
                    command.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(personPid));
                    command.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(personFirstName));
                    command.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(personLastName));
                    command.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(gender));
                    command.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(birthDate));
                    // The company is found through the audit info fiscal code, not the CF value of
                    // the row, so every inserted person joins that company's organisational unit.
                    command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(Properties.AuditInfo.FiscalCode));
                    command.Parameters.AddWithValue("CURRENT_EMPLOYMENT", DbfGeneral.ConvertToDBValue(currentEmployment));
                    command.Parameters.AddWithValue("ADDRESS_ID", DbfGeneral.ConvertToDBValue(personAddressId));
                    command.Parameters.AddWithValue("EMPLOYMENT_DATE", DbfGeneral.ConvertToDBValue(employmentDate));
                    rowCount = command.ExecuteNonQuery();
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return rowCount;
        }

        /// <summary>
        /// Returns the id of the history row whose period equals employmentDate to leaveDate
        /// exactly, inserting such a row when none exists. It returns null when the insert affects
        /// no row.
        /// </summary>
        private int? UpdateEmploymentHistoryTable(OleDbConnection connection, DbfReportArchive parent)
        {
            int? employmentHistoryId = null;
            string personPid = Convert.ToString(personPID);

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // First looks for an exact period match. When one exists nothing is deleted or
                // inserted, and its id is returned as it stands.
                command.CommandText = "SELECT ID FROM PID_EMPLOYMENT_HISTORY " +
                                                        "WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", " +
                                                                                    "\"PERSONS\", " +
                                                                                    "\"PID = '\" & ? & \"'\") " +
                                                        "AND ( VALID_FROM = ? AND  VALID_TO = ? )";
                command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPid));
                command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                // ExecuteScalar returns null when no row matches, and the cast turns that into an
                // empty int?.
                employmentHistoryId = (int?)command.ExecuteScalar();

                if (!employmentHistoryId.HasValue)
                {
                    // delete the existing line from PID_EMPLOYMENT_HISTORY if any
                    command.Parameters.Clear();
                    // Removes this person's rows that overlap the new period: rows that start on
                    // or before employmentDate and end on or after it or have no end, and rows
                    // that start between employmentDate and leaveDate. For example, with a new
                    // period from month 3 to month 6, a row from month 1 with no end and a row
                    // starting in month 4 are deleted, while a row ending in month 2 stays.
                    command.CommandText = "DELETE FROM PID_EMPLOYMENT_HISTORY " +
                                                            "WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", " +
                                                                                        "\"PERSONS\", " +
                                                                                        "\"PID = '\" & ? & \"'\") " +
                                                            " AND ( ( ( VALID_FROM <= ? ) AND ( VALID_TO >= ? OR VALID_TO IS NULL ) ) " +
                                                                                " OR " +
                                                                                " (VALID_FROM >= ? AND VALID_FROM <= ?) ) ";
                    // Five positional values: the PID, then employmentDate three times, then
                    // leaveDate, matching the order of the comparisons in the DELETE.
                    command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPid));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                    command.ExecuteNonQuery();

                    // insert the new line into PID_EMPLOYMENT_HISTORY.
                    command.Parameters.Clear();
                    // The employer is found by the audit fiscal code and the employment type by
                    // the configured default code, both through DLookUp in the VALUES list. The
                    // five values below follow the column order.
                    command.CommandText = "INSERT INTO PID_EMPLOYMENT_HISTORY " +
                                                        "   ( EMPLOYEE_ID, " +
                                                        "     EMPLOYER_ID, " +
                                                        "     VALID_FROM, " +
                                                        "     VALID_TO, " +
                                                        "     EMPLOYMENT_TYPE_ID " +
                                                        "   ) " +
                                                        "VALUES (DLookUp( \"PERSON_ID\", " +
                                                                            "\"PERSONS\", " +
                                                                            "\"PID = '\" & ? & \"'\"), " +
                                                        "        DLookUp( \"ID\", " +
                                                                                "\"COMPANIES\", " +
                                                                                "\"FISCAL_CODE = '\" & ? & \"'\"), " +
                                                        "        ?, " +
                                                        "        ?, " +
                                                        "        DLookUp( \"ID\", " +
                                                                            "\"EMPLOYMENT_TYPES\", " +
                                                                            "\"CODE = '\" & ? & \"'\")" +
                                                        "      )";
                    command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPid));
                    command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(Properties.AuditInfo.FiscalCode));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                    command.Parameters.AddWithValue("EMPLOYMENT_TYPE_ID", DbfGeneral.ConvertToDBValue(Settings.Default.DefaultEmploymentTypeCode));
                    int counter = command.ExecuteNonQuery();

                    // get the id of the last insert
                    if (counter > 0)
                    {
                        // Read only after the insert affected at least one row. If nothing was
                        // inserted, null is returned and UpdateDB leaves the current employment
                        // unchanged.
                        employmentHistoryId = Database.GetLastIdentity();
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return employmentHistoryId;
        }

        /// <summary>
        /// Sets the person's category for exactly the employmentDate to leaveDate period. When no
        /// row has that exact period, overlapping periods are replaced by a new row.
        /// </summary>
        private void UpdateEmployeeCategoriesTable(OleDbConnection connection, DbfReportArchive parent)
        {
            string personPid = Convert.ToString(personPID);

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // The category placeholder is in the SET clause, so it comes before the WHERE
                // placeholders in the text. Because OLE DB binds in text order, CATEGORY_CODE is
                // added before the PID and the two dates.
                command.CommandText = " UPDATE PID_EMPL_CATEGORIES SET CATEGORY_ID =" +
                                                        " DLookUp( \"ID\", " +
                                                        "\"EMPLOYEE_CATEGORIES\", " +
                                                        "\"CODE = '\" & ? & \"'\") " +
                                                        " WHERE EMPLOYEE_ID=" +
                                                        " DLookUp( \"PERSON_ID\", " +
                                                        "\"PERSONS\", " +
                                                        "\"PID = '\" & ? & \"'\") " +
                                                        " AND " +
                                                        " ( VALID_FROM = ? ) AND ( VALID_TO = ? )";
                command.Parameters.AddWithValue("CATEGORY_CODE", DbfGeneral.ConvertToDBValue(employeeCategory));
                command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPid));
                command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                int count = command.ExecuteNonQuery();

                // No row with the exact period was updated, so this uses the same
                // delete-the-overlaps-then-insert pattern as UpdateEmploymentHistoryTable.
                if (count == 0)
                {
                    // delete the existing line from PID_EMPL_CATEGORIES if any
                    command.Parameters.Clear();
                    command.CommandText = "DELETE FROM PID_EMPL_CATEGORIES " +
                                                            " WHERE EMPLOYEE_ID=" +
                                                            " DLookUp( \"PERSON_ID\", " +
                                                            "\"PERSONS\", " +
                                                            "\"PID = '\" & ? & \"'\") " +
                                                            " AND ( ( ( VALID_FROM <= ? ) AND ( VALID_TO >= ? OR VALID_TO IS NULL ) ) " +
                                                                                " OR " +
                                                                                " (VALID_FROM >= ? AND VALID_FROM <= ?) ) ";

                    // Same five-value order as the history delete: PID, employmentDate three
                    // times, then leaveDate.
                    command.Parameters.AddWithValue("EMPLOYEE_PID", personPid);
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                    command.ExecuteNonQuery();

                    // insert a new line in PID_EMPL_CATEGORIES
                    command.Parameters.Clear();
                    // Both IDs are resolved in the INSERT itself: the person from PID and the
                    // category from its code.
                    command.CommandText = "INSERT INTO PID_EMPL_CATEGORIES" +
                                                            "( EMPLOYEE_ID," +
                                                            " CATEGORY_ID," +
                                                            " VALID_FROM, " +
                                                            " VALID_TO ) VALUES " +
                                                            "( DLookUp( \"PERSON_ID\", " +
                                                            "\"PERSONS\", " +
                                                            "\"PID = '\" & ? & \"'\"), " +
                                                            " DLookUp( \"ID\", " +
                                                            "\"EMPLOYEE_CATEGORIES\", " +
                                                            "\"CODE = '\" & ? & \"'\"), " +
                                                            "?, ?)";
                    command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPid));
                    command.Parameters.AddWithValue("CATEGORY_CODE", DbfGeneral.ConvertToDBValue(employeeCategory));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(employmentDate));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(leaveDate));
                    int counter = command.ExecuteNonQuery();

                    // An insert that affects zero rows is treated as a failure. The message
                    // carries the SQL text, the PID, the category and both dates.
                    if (counter == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4} ).",
                                                          command.CommandText,
                                                          personPid,
                                                          employeeCategory,
                                                          employmentDate,
                                                          leaveDate));
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Stores the four sums for this person in the report month and year, updating the existing
        /// declaration or inserting one.
        /// </summary>
        private void UpdatePIDFNUASSDeclarationsTable(OleDbConnection connection, DbfReportArchive parent)
        {
            DbfGeneral.FirstDayOfMonth(reportYear.Value, reportMonth.Value);
            string personPid = Convert.ToString(personPID);

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try
            {
                // Seven positional values: the four sums, then month, year and PID. A declaration
                // is matched by person, month and year together.
                command.CommandText = "UPDATE FNUASS_DECLARATIONS SET TOTAL_OWE_SUM = ?, " +
                                                                                                "OWE_SUM_CURRENT_MONTH= ?, " +
                                                                                                "TOTAL_TRANSFER_SUM= ?, " +
                                                                                                "TOTAL_TRANSFER_SUM_CURRENT_MONTH= ? WHERE " +
                                                                                                "VALID_MONTH= ? AND VALID_YEAR= ? AND " +
                                                                                                "PERSON_ID= DLookUp( \"PERSON_ID\", " +
                                                                                                            "\"PERSONS\", " +
                                                                                                            "\"PID = '\" & ? & \"'\")";
                command.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(totalOweSum));
                command.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(oweSumCurrentMonth));
                command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
                command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(transferSumCurrentMonth));
                command.Parameters.AddWithValue("VALID_MONTH", DbfGeneral.ConvertToDBValue(reportMonth));
                command.Parameters.AddWithValue("VALID_YEAR", DbfGeneral.ConvertToDBValue(reportYear));
                command.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(personPid));
                int counter = command.ExecuteNonQuery();
                // No declaration exists for this person and period, so one is inserted. Here the
                // PID comes first, then month, year and the four sums, following the INSERT's
                // column list.
                if (counter == 0)
                {
                    command.Parameters.Clear();
                    command.CommandText = " INSERT INTO  FNUASS_DECLARATIONS ( " +
                                                                "PERSON_ID, " +
                                                                "VALID_MONTH, " +
                                                                "VALID_YEAR, " +
                                                                "TOTAL_OWE_SUM, " +
                                                                "OWE_SUM_CURRENT_MONTH, " +
                                                                "TOTAL_TRANSFER_SUM, " +
                                                                "TOTAL_TRANSFER_SUM_CURRENT_MONTH " +
                                                                ")" +
                                                                " VALUES( " +
                                                                "DLookUp( \"PERSON_ID\", " +
                                                                            "\"PERSONS\", " +
                                                                            "\"PID = '\" & ? & \"'\"), " +
                                                                " ?, ?, ?, ?, ?, ?)";
                    command.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(personPid));
                    command.Parameters.AddWithValue("VALID_MONTH", DbfGeneral.ConvertToDBValue(reportMonth));
                    command.Parameters.AddWithValue("VALID_YEAR", DbfGeneral.ConvertToDBValue(reportYear));
                    command.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(totalOweSum));
                    command.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(oweSumCurrentMonth));
                    command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
                    command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(transferSumCurrentMonth));
                    counter = command.ExecuteNonQuery();

                    // An insert that affects zero rows throws. The message lists the SQL text, the
                    // period and the four sums, but not the PID.
                    if (counter == 0)
                    {
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6} ).",
                                                          command.CommandText,
                                                          reportMonth,
                                                          reportYear,
                                                          totalOweSum,
                                                          oweSumCurrentMonth,
                                                          totalTransferSum,
                                                          transferSumCurrentMonth));
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        

        #endregion

        /// <summary>
        /// Add an element to the collection.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="newElement"></param>
        public static void AddToCollection(ref PIDFNUASSDeclarationsTable[] collection, PIDFNUASSDeclarationsTable newElement)
        {
            // Grows the array by one and stores the element at the new last index. For example, a
            // 2-element array becomes 3 elements with newElement at index 2. Each call copies the
            // whole array, so building n rows copies on the order of n squared elements.
            int i = collection.Length;
            Array.Resize(ref collection, i + 1);
            collection[i] = newElement;
        }

        #endregion
    }
}
