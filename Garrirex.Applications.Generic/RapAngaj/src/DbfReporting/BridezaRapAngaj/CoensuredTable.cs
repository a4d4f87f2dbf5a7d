/*
 * Moves the dependant rows of appendix 1B between the database and a DBF file in both directions.
 * On export, GetCollectionFromDB selects every person who has dependants and a declaration for the
 * report month. It builds one instance per result row, stamped with the report header from the
 * parent archive, and Exporter writes one DBF record per instance. On import, GetCollectionFromDbf
 * reads the whole file first, keeping only rows for the current company, and then Importer calls
 * UpdateDB on each row. UpdateDB runs the person, employment history, current employment, employee
 * category and dependant steps in that order. The person must exist before the later steps,
 * because each of them finds PERSON_ID from the PID through DLookUp.
 */
namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;
    using System;
    using System.Data.OleDb;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// One instance holds one dependant row of appendix 1B; the same type carries data in both
    /// directions, database to DBF on export and DBF to database on import.
    /// </summary>
    internal class CoensuredTable
    {
        /// <summary>
        /// The methods below write these column names as inline literals rather than through these
        /// constants, so renaming a column means changing both the constant and each literal.
        /// </summary>
        public const string APPENDIX_NAME = "1B";
        public const string TEMPLATE_NAME = "ANEXA3B.DBF";
        public const string TAG_REPORTYEAR = "AN";
        public const string TAG_REPORTMONTH = "LN";
        public const string TAG_FISCALCODE = "CF";
        public const string TAG_REGNOCOUNTY = "RJ";
        public const string TAG_REGISTERNUMBER = "RN";
        public const string TAG_REGNOYEAR = "RA";
        public const string TAG_PERSONPID = "CNP";
        public const string TAG_COENSUREDPID = "CNPC";
        public const string TAG_COENSUREDLASTNAME = "NUMEC";
        public const string TAG_COENSUREDFIRSTNAME = "PRENUMEC";
        public const string TAG_COENSUREDTYPE = "TIPC";
        public const string TAG_LEGALREPRESENTATIVELASTNAME = "NREP";
        public const string TAG_LEGALREPRESENTATIVEFIRSTNAME = "PREP";
        public const string TAG_EMPLOYERPID = "CNPA";
        /// <summary>
        /// The header values (year, month, fiscal code, county, register number and registry year)
        /// are copied from the parent archive on export or read from each DBF row on import. The
        /// remaining fields describe the employee and the dependant.
        /// </summary>
        private int? reportYear;
        private int? reportMonth;
        private string fiscalCode;
        private string regNoCounty;
        private int? registerNumber;
        private int? regNoYear;
        /// <summary>
        /// The PIDs are held as nullable longs, so on export an unparsable or absent PID leaves the
        /// value null and its column unwritten.
        /// </summary>
        private long? personPID;
        private long? coensuredPID;
        private string coensuredLastName;
        private string coensuredFirstName;
        private string coensuredType;
        private string legalRepresentativeLastName;
        private string legalRepresentativeFirstName;

        /// <summary>
        /// Returns the path of the DBF file it builds for the parent's report period. The parent's
        /// reportMonth and reportYear must be set, because .Value throws when either is null. A
        /// null connection gives an empty collection, so the file gets its layout but no records.
        /// </summary>
        public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
        {
            // Field layout: month 2 digits, year 4, fiscal code 13 chars, county 3, register
            // number 5 digits, registry year 4, both PIDs 13 digits, names 30 chars, type 3.
            DbfField[] fields = new DbfField[] { new DbfField("LN", DbfFieldTypes.Numeric, 2), new DbfField("AN", DbfFieldTypes.Numeric, 4), new DbfField("CF", DbfFieldTypes.Character, 13), new DbfField("RJ", DbfFieldTypes.Character, 3), new DbfField("RN", DbfFieldTypes.Numeric, 5), new DbfField("RA", DbfFieldTypes.Numeric, 4), new DbfField("CNP", DbfFieldTypes.Numeric, 13), new DbfField("CNPC", DbfFieldTypes.Numeric, 13), new DbfField("NUMEC", DbfFieldTypes.Character, 30), new DbfField("PRENUMEC", DbfFieldTypes.Character, 30), new DbfField("TIPC", DbfFieldTypes.Character, 3), new DbfField("NREP", DbfFieldTypes.Character, 30), new DbfField("PREP", DbfFieldTypes.Character, 30) };
            // The query runs before the writer is constructed, so a database error propagates out
            // of this method before any DbfWriter exists.
            CoensuredTable[] databaseCollection = GetCollectionFromDB(connection, parent);
            // The file name is derived from the report month, the report year, the working folder
            // and the appendix name "1B".
            string filePath = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value, parent.reportYear.Value, workingFolder, "1B");
            // The template is looked up under the application's startup folder, in the configured
            // template subfolder, as ANEXA3B.DBF. The separator is added by hand because the
            // setting is joined as one string before Path.Combine.
            string templateFilePath = Path.Combine(Application.StartupPath, Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + "ANEXA3B.DBF");
            using (DbfWriter writer = new DbfWriter(filePath))
            {
                // A template DBF from the configured folder defines the output layout when
                // present; otherwise the built-in field list below is used.
                if (File.Exists(templateFilePath))
                {
                    writer.Open(templateFilePath);
                }
                else
                {
                    writer.Open(fields);
                }
                // When the writer fails to open, no records are written, but the same file path is
                // still returned to the caller.
                if (writer.IsOpen)
                {
                    // Records are written in the order of the collection, which follows the
                    // query's ORDER BY on person PID.
                    for (int i = 0; i < databaseCollection.Length; i++)
                    {
                        // Null values are not written, so those columns keep whatever default the
                        // writer gives an empty field.
                        if (databaseCollection[i].reportMonth.HasValue)
                        {
                            writer.AddField("LN", databaseCollection[i].reportMonth);
                        }
                        if (databaseCollection[i].reportYear.HasValue)
                        {
                            writer.AddField("AN", databaseCollection[i].reportYear);
                        }
                        if (databaseCollection[i].fiscalCode != null)
                        {
                            writer.AddField("CF", databaseCollection[i].fiscalCode);
                        }
                        if (databaseCollection[i].regNoCounty != null)
                        {
                            writer.AddField("RJ", databaseCollection[i].regNoCounty);
                        }
                        if (databaseCollection[i].registerNumber.HasValue)
                        {
                            writer.AddField("RN", databaseCollection[i].registerNumber);
                        }
                        if (databaseCollection[i].regNoYear.HasValue)
                        {
                            writer.AddField("RA", databaseCollection[i].regNoYear);
                        }
                        if (databaseCollection[i].personPID.HasValue)
                        {
                            writer.AddField("CNP", databaseCollection[i].personPID);
                        }
                        if (databaseCollection[i].coensuredPID.HasValue)
                        {
                            writer.AddField("CNPC", databaseCollection[i].coensuredPID);
                        }
                        if (databaseCollection[i].coensuredLastName != null)
                        {
                            writer.AddField("NUMEC", databaseCollection[i].coensuredLastName);
                        }
                        if (databaseCollection[i].coensuredFirstName != null)
                        {
                            writer.AddField("PRENUMEC", databaseCollection[i].coensuredFirstName);
                        }
                        if (databaseCollection[i].coensuredType != null)
                        {
                            writer.AddField("TIPC", databaseCollection[i].coensuredType);
                        }
                        if (databaseCollection[i].legalRepresentativeLastName != null)
                        {
                            writer.AddField("NREP", databaseCollection[i].legalRepresentativeLastName);
                        }
                        if (databaseCollection[i].legalRepresentativeFirstName != null)
                        {
                            writer.AddField("PREP", databaseCollection[i].legalRepresentativeFirstName);
                        }
                        // Every database row produces exactly one DBF record, even if all of its
                        // values are null.
                        writer.WriteRecord(true);
                    }
                }
            }
            // The path is returned whether or not any record was written.
            return filePath;
        }

        /// <summary>
        /// Returns an empty array when the connection is null, and otherwise one instance per
        /// distinct row of the query below. Query errors are logged and rethrown, while errors from
        /// closing the reader or disposing the command are only logged.
        /// </summary>
        public static CoensuredTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
        {
            CoensuredTable[] collection = new CoensuredTable[0];
            if (connection != null)
            {
                OleDbDataReader reader = null;
                OleDbCommand command = connection.CreateCommand();
                // Every command in this class is passed through the framework's SetupTransaction
                // before use, so that it is prepared the same way as the application's other
                // commands.
                Garrirex.Applications.Framework.Database.SetupTransaction(command);
                try
                {
                    // DISTINCT removes repeated rows caused by several matching declarations for
                    // the same person and month; ATTORNEY is the first company row's value,
                    // repeated on every line.
                    command.CommandText = "SELECT DISTINCT  [PERSONS].[PID],\r\n                                    [PERSONS_COENSURED].[COENSURED_PID], \r\n                                    [PERSONS_COENSURED].[LAST_NAME], \r\n                                    [PERSONS_COENSURED].[FIRST_NAME], \r\n                                    [PERSONS_COENSURED_CATEGORIES].[CODE] AS COENSURED_TYPE,\r\n                                    (SELECT TOP 1 ATTORNEY FROM COMPANIES) AS ATTORNEY\r\n                                    FROM ((PERSONS INNER JOIN PERSONS_COENSURED ON [PERSONS].[PERSON_ID]=[PERSONS_COENSURED].[PERSON_ID])\r\n                                    INNER JOIN FNUASS_DECLARATIONS ON [PERSONS].[PERSON_ID]=[FNUASS_DECLARATIONS].[PERSON_ID]) \r\n                                    LEFT JOIN PERSONS_COENSURED_CATEGORIES ON [PERSONS_COENSURED].[COENSURED_CATEGORY_ID]=[PERSONS_COENSURED_CATEGORIES].[ID]\r\n                                    WHERE [FNUASS_DECLARATIONS].[VALID_MONTH]=? And [FNUASS_DECLARATIONS].[VALID_YEAR]=?\r\n                                    ORDER BY [PERSONS].[PID];";
                    try
                    {
                        // OleDb binds these by position, so month must come before year to match
                        // VALID_MONTH=? and VALID_YEAR=? in that order. For March 2024 the query
                        // receives 3 and then 2024.
                        command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
                        command.Parameters.AddWithValue("reportYear", parent.reportYear);
                        reader = command.ExecuteReader();
                        if (reader != null)
                        {
                            while (reader.Read())
                            {
                                CoensuredTable coensuredTable = new CoensuredTable();
                                string attorney = null;
                                // Every row gets the same six header values from the parent, so
                                // all records in the file share one report header.
                                coensuredTable.reportYear = parent.reportYear;
                                coensuredTable.reportMonth = parent.reportMonth;
                                coensuredTable.fiscalCode = parent.fiscalCode;
                                coensuredTable.regNoCounty = parent.regNoCounty;
                                coensuredTable.registerNumber = parent.registerNumber;
                                coensuredTable.regNoYear = parent.regNoYear;
                                // The ordinals follow the SELECT list: 0 PID, 1 COENSURED_PID, 2
                                // LAST_NAME, 3 FIRST_NAME, 4 COENSURED_TYPE, 5 ATTORNEY.
                                // Reordering the SELECT therefore means renumbering these reads.
                                if (!reader.IsDBNull(0))
                                {
                                    // PID columns are read as text and parsed, so a non-numeric
                                    // PID throws, is logged and ends the read with an error.
                                    coensuredTable.personPID = new long?(long.Parse(reader.GetString(0)));
                                }
                                if (!reader.IsDBNull(1))
                                {
                                    // The dependant's PID is parsed from text in the same way as
                                    // the employee's PID, so it fails in the same way on a
                                    // non-numeric value.
                                    coensuredTable.coensuredPID = new long?(long.Parse(reader.GetString(1)));
                                }
                                if (!reader.IsDBNull(2))
                                {
                                    coensuredTable.coensuredLastName = reader.GetString(2);
                                }
                                if (!reader.IsDBNull(3))
                                {
                                    coensuredTable.coensuredFirstName = reader.GetString(3);
                                }
                                if (!reader.IsDBNull(4))
                                {
                                    coensuredTable.coensuredType = reader.GetString(4);
                                }
                                if (!reader.IsDBNull(5))
                                {
                                    // The attorney value is the same on every row, because the
                                    // subquery takes the first COMPANIES row regardless of the
                                    // person.
                                    attorney = reader.GetString(5);
                                }
                                // The legal representative names come from the company's ATTORNEY
                                // value, split into last and first name for every row.
                                DbfGeneral.GetPersonLastAndFirstName(attorney, ref coensuredTable.legalRepresentativeLastName, ref coensuredTable.legalRepresentativeFirstName);
                                // Rows are appended in reader order, so the collection stays
                                // sorted by employee PID as the query returns it.
                                AddToCollection(ref collection, coensuredTable);
                            }
                        }
                    }
                    catch (Exception exc)
                    {
                        // Query errors are logged and passed on to the caller, so the export
                        // does not produce an incomplete file.
                        Garrirex.Applications.Framework.Log.WriteError(exc.Message);
                        throw;
                    }
                    finally
                    {
                        // A failure while closing the reader is logged and swallowed, so it cannot
                        // replace an exception already being rethrown from the catch above.
                        if (reader != null)
                        {
                            try
                            {
                                reader.Close();
                            }
                            catch (Exception exc2)
                            {
                                Garrirex.Applications.Framework.Log.WriteError(exc2.Message);
                            }
                        }
                    }
                }
                finally
                {
                    try
                    {
                        // This outer finally runs even when ExecuteReader itself fails, so the
                        // command's parameters are cleared and the command is disposed on every
                        // path.
                        command.Parameters.Clear();
                        command.Dispose();
                    }
                    catch (Exception exc3)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(exc3.Message);
                    }
                }
            }
            return collection;
        }

        /// <summary>
        /// Reads the entire file into memory before touching the database, so a parsing error in
        /// any row aborts the import before a single row is written.
        /// </summary>
        public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {
            CoensuredTable[] collectionFromDbf = GetCollectionFromDbf(filePath, connection, parent);
            // A file with no matching rows is reported as a business error before anything is
            // written.
            if (collectionFromDbf.Length == 0)
            {
                // Rows skipped by the company filter do not count. For example, a file of 20 rows
                // whose CF values all differ from the company code also ends here with this error.
                throw new BusinessException(string.Format(Resources.MessageNoDataFoundToImport, "ANEXA3B.DBF"));
            }
            // Each row is written with its own commands and no rollback here, so a failure part
            // way leaves earlier rows already stored.
            for (int i = 0; i < collectionFromDbf.Length; i++)
            {
                // Each row's update resolves its own employee by PID. When two file rows name the
                // same dependant PID, the later row's values are the ones left in
                // PERSONS_COENSURED.
                collectionFromDbf[i].UpdateDB(connection, parent);
            }
        }

        /// <summary>
        /// With a null connection the file is never opened and an empty array is returned, which
        /// makes Importer raise its no-data business error.
        /// </summary>
        public static CoensuredTable[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {
            CoensuredTable[] collection = new CoensuredTable[0];
            if (connection != null)
            {
                // Open is called before the try block, so a failure to open the file propagates
                // without the log entry written by the catch below.
                DbfReader reader = new DbfReader(filePath);
                reader.Open();
                try
                {
                    while (reader.Read())
                    {
                        CoensuredTable coensuredTable = new CoensuredTable();
                        // CF is read before the other columns because it is the key for the
                        // company filter that decides whether the row is kept at all.
                        coensuredTable.fiscalCode = Convert.ToString(reader["CF"]);
                        // Convert.ToString on DBNull gives an empty string, so a missing CF never
                        // yields null here.
                        string employerFiscalCode = coensuredTable.fiscalCode.ToString();
                        // When no company code is set every row is imported; otherwise rows whose
                        // CF differs from the company code are silently skipped.
                        if ((AuditInfo.CompanyCode == null) || (employerFiscalCode == AuditInfo.CompanyCode))
                        {
                            // Each column is checked against DBNull so that an empty cell leaves
                            // its field null. A value that Convert cannot turn into a number
                            // raises an exception, which is logged and rethrown by the catch
                            // below.
                            if (reader["LN"] != DBNull.Value)
                            {
                                coensuredTable.reportMonth = new int?(Convert.ToInt32(reader["LN"]));
                            }
                            if (reader["AN"] != DBNull.Value)
                            {
                                coensuredTable.reportYear = new int?(Convert.ToInt32(reader["AN"]));
                            }
                            if (reader["RJ"] != DBNull.Value)
                            {
                                coensuredTable.regNoCounty = Convert.ToString(reader["RJ"]);
                            }
                            if (reader["RN"] != DBNull.Value)
                            {
                                coensuredTable.registerNumber = new int?(Convert.ToInt32(reader["RN"]));
                            }
                            if (reader["RA"] != DBNull.Value)
                            {
                                coensuredTable.regNoYear = new int?(Convert.ToInt32(reader["RA"]));
                            }
                            if (reader["CNP"] != DBNull.Value)
                            {
                                // The PID columns are converted straight to long here, whereas the
                                // export path parses them from text.
                                coensuredTable.personPID = new long?(Convert.ToInt64(reader["CNP"]));
                            }
                            if (reader["CNPC"] != DBNull.Value)
                            {
                                coensuredTable.coensuredPID = new long?(Convert.ToInt64(reader["CNPC"]));
                            }
                            if (reader["NUMEC"] != DBNull.Value)
                            {
                                coensuredTable.coensuredLastName = Convert.ToString(reader["NUMEC"]);
                            }
                            if (reader["PRENUMEC"] != DBNull.Value)
                            {
                                coensuredTable.coensuredFirstName = Convert.ToString(reader["PRENUMEC"]);
                            }
                            if (reader["TIPC"] != DBNull.Value)
                            {
                                coensuredTable.coensuredType = Convert.ToString(reader["TIPC"]);
                            }
                            if (reader["NREP"] != DBNull.Value)
                            {
                                coensuredTable.legalRepresentativeLastName = Convert.ToString(reader["NREP"]);
                            }
                            if (reader["PREP"] != DBNull.Value)
                            {
                                coensuredTable.legalRepresentativeFirstName = Convert.ToString(reader["PREP"]);
                            }
                            // Only rows that pass the company filter reach the collection, in file
                            // order.
                            AddToCollection(ref collection, coensuredTable);
                        }
                    }
                }
                catch (Exception exc)
                {
                    Garrirex.Applications.Framework.Log.WriteError(exc.Message);
                    // The rethrow keeps the original exception, so Importer stops and nothing from
                    // this file is written.
                    throw;
                }
                finally
                {
                    try
                    {
                        reader.Close();
                    }
                    catch (Exception exc2)
                    {
                        Garrirex.Applications.Framework.Log.WriteError(exc2.Message);
                    }
                }
            }
            return collection;
        }

        /// <summary>
        /// Runs the import steps for one row in a fixed order. The person row comes first because
        /// every later step finds PERSON_ID from the PID through DLookUp, and the history id must
        /// exist before it can be set as the person's current employment.
        /// </summary>
        private void UpdateDB(OleDbConnection connection, DbfReportArchive parent)
        {
            bool isNewPerson = false;
            string personPID = Convert.ToString(this.personPID);
            // The ref flag starts false and is set to true only when UpdatePersonsTable has to
            // insert the person, and that in turn makes the history step open an unbounded period.
            int? newPersonId = this.UpdatePersonsTable(connection, parent, ref isNewPerson);
            // UpdatePersonsTable returns the affected row count, so zero means neither the UPDATE
            // nor the INSERT touched a person and the remaining steps are skipped; a null result
            // would also let them run.
            if ((newPersonId.GetValueOrDefault() != 0) || !newPersonId.HasValue)
            {
                int? historyId = this.UpdateEmploymentHistoryTable(connection, parent, isNewPerson);
                if (historyId.HasValue)
                {
                    // When the history step neither finds nor inserts a period, historyId stays
                    // null and the person's current employment is left as it was.
                    DbfGeneral.UpdatePersonCurrentEmployment(connection, personPID, historyId);
                }
                // The category and dependant steps run whether or not a history id was obtained.
                this.UpdateEmployeeCategoriesTable(connection, parent);
                this.UpdatePersonsCoensuredTable(connection, parent);
            }
        }

        /// <summary>
        /// Updates the person's gender and birth date by PID, or inserts a new person when no row
        /// matched. The value returned is the row count of whichever statement ran last, not a key.
        /// </summary>
        private int? UpdatePersonsTable(OleDbConnection connection, DbfReportArchive parent, ref bool newPerson)
        {
            string personPID = Convert.ToString(this.personPID);
            // Birth date and gender are both derived from the PID text by PidUtils, so the
            // imported DBF row itself carries no separate gender or birth date column.
            DateTime birthDate = Garrirex.Applications.Framework.PidUtils.ExtractBirthDay(personPID);
            string gender = Garrirex.Applications.Framework.PidUtils.ExtractGender(personPID);
            // Imported rows must carry both month and year, because .Value throws on a missing LN
            // or AN here and in every later update step.
            DateTime employmentDate = new DateTime(this.reportYear.Value, this.reportMonth.Value, 1);
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);
            int rowsAffected = 0;
            try
            {
                // This update changes every PERSONS row with this PID. Zero affected rows is the
                // sign that the person does not exist yet and must be inserted.
                command.CommandText = "UPDATE PERSONS SET GENDER= ?, BIRTH_DATE= ? where PERSONS.PID = ? ";
                command.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(gender));
                command.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(birthDate));
                command.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(personPID));
                rowsAffected = command.ExecuteNonQuery();
                if (rowsAffected == 0)
                {
                    int baseUnitId = -1;
                    newPerson = true;
                    // The address row is inserted through a separate helper before the person, so
                    // that its id can be stored in ADDRESS_ID.
                    int? addressId = DbfGeneral.InsertPersonAddress(connection);
                    // The same command object is reused, so the three update parameters are
                    // cleared first. Otherwise they would stay at the front and shift every
                    // positional binding of the insert.
                    command.Parameters.Clear();
                    // The person's PID is stored as both first and last name as placeholders, and
                    // CURRENT_EMPLOYMENT_ID starts at -1.
                    command.CommandText = "INSERT INTO PERSONS ( PID, FIRST_NAME, LAST_NAME, GENDER, BIRTH_DATE, ORG_UNIT_ID, CURRENT_EMPLOYMENT_ID, ADDRESS_ID, EMPLOYMENT_DATE )  VALUES (?, ?, ?, ?, ?, DLookUp( \"ORG_UNIT_ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\"), ?, ?, ? )";
                    command.Parameters.AddWithValue("PID", DbfGeneral.ConvertToDBValue(personPID));
                    command.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(personPID));
                    command.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(personPID));
                    command.Parameters.AddWithValue("GENDER", DbfGeneral.ConvertToDBValue(gender));
                    command.Parameters.AddWithValue("BIRTH_DATE", DbfGeneral.ConvertToDBValue(birthDate));
                    command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
                    command.Parameters.AddWithValue("CURRENT_EMPLOYMENT", DbfGeneral.ConvertToDBValue(baseUnitId));
                    command.Parameters.AddWithValue("ADDRESS_ID", DbfGeneral.ConvertToDBValue(addressId));
                    // The employment date is the first day of the report month. For LN 3 and AN
                    // 2024 that gives 1 March 2024.
                    command.Parameters.AddWithValue("EMPLOYMENT_DATE", DbfGeneral.ConvertToDBValue(employmentDate));
                    rowsAffected = command.ExecuteNonQuery();
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return new int?(rowsAffected);
        }

        /// <summary>
        /// Returns the id of an employment period that overlaps the report month, inserting one
        /// when none exists. It returns null only when the insert affects no rows.
        /// </summary>
        private int? UpdateEmploymentHistoryTable(OleDbConnection connection, DbfReportArchive parent, bool newPerson)
        {
            int? historyId = null;
            string personPID = Convert.ToString(this.personPID);
            DateTime dateFrom = new DateTime(this.reportYear.Value, this.reportMonth.Value, 1);
            // Last day of the report month: 1 Feb 2024 plus one month is 1 Mar, minus one day is
            // 29 Feb.
            DateTime? dateTo = new DateTime?(dateFrom.AddMonths(1).AddDays(-1.0));
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);
            try
            {
                // The period query matches a record that covers the first day of the month or
                // starts inside the month; for March 2024 that is VALID_FROM <= 1 Mar with
                // VALID_TO >= 1 Mar or open, or VALID_FROM between 1 Mar and 31 Mar.
                command.CommandText = "SELECT ID FROM PID_EMPLOYMENT_HISTORY WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\")  AND ( ( ( VALID_FROM <= ? ) AND ( VALID_TO >= ? OR VALID_TO IS NULL ) )  OR  (VALID_FROM >= ? AND VALID_FROM <= ?) ) ";
                // OleDb binds "?" markers by position, not by name, so these five values must stay
                // in the same order as the markers in the query text.
                command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPID));
                command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));
                command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));
                command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));
                command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(dateTo));
                // ExecuteScalar yields the first column of the first matching row, so when several
                // periods overlap the month only one id is returned. When there is no match it
                // gives null, which the cast turns into an empty int?.
                historyId = (int?)command.ExecuteScalar();
                if (!historyId.HasValue)
                {
                    // A person created by this import gets an open-ended period, while an existing
                    // person gets a period that closes at the end of the report month.
                    if (newPerson)
                    {
                        dateTo = null;
                    }
                    command.Parameters.Clear();
                    // EMPLOYER_ID is resolved from AuditInfo.FiscalCode, and EMPLOYMENT_TYPE_ID
                    // from the configured default code. The file row supplies only the person and
                    // the period dates.
                    command.CommandText = "INSERT INTO PID_EMPLOYMENT_HISTORY ( EMPLOYEE_ID, EMPLOYER_ID, VALID_FROM, VALID_TO, EMPLOYMENT_TYPE_ID ) VALUES (DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), DLookUp( \"ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\"), ?, ?, DLookUp( \"ID\", \"EMPLOYMENT_TYPES\", \"CODE = '\" & ? & \"'\") )";
                    command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPID));
                    command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(dateTo));
                    command.Parameters.AddWithValue("EMPLOYMENT_TYPE_ID", DbfGeneral.ConvertToDBValue(Settings.Default.DefaultEmploymentTypeCode));

                    int nRetval=command.ExecuteNonQuery();
                    if ( nRetval> 0)
                    {
                        // The new identity is read in a separate call after the insert, so no
                        // other insert may run on this connection in between.
                        historyId = new int?(Garrirex.Applications.Framework.Database.GetLastIdentity());
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            // The id is either the one found by the period query or the identity of the newly
            // inserted period.
            return historyId;
        }

        /// <summary>
        /// Gives the employee the configured default category from the first day of the report
        /// month, but only when the employee has no category rows at all.
        /// </summary>
        private void UpdateEmployeeCategoriesTable(OleDbConnection connection, DbfReportArchive parent)
        {
            string personPID = Convert.ToString(this.personPID);
            DateTime dateFrom = new DateTime(this.reportYear.Value, this.reportMonth.Value, 1);
            // A null end date makes the inserted category open-ended.
            DateTime? dateTo = null;
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);
            try
            {
                // The count covers every category period of the employee, whatever its dates, so
                // even a category that has already ended blocks the insert.
                command.CommandText = "SELECT COUNT (*) FROM PID_EMPL_CATEGORIES  WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\") ";
                command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPID));
                // A category is added only when the employee has none at all, so an existing
                // category is never replaced or extended by an import.
                if (((int)command.ExecuteScalar()) == 0)
                {
                    // The COUNT parameter is cleared so that the insert's four positional values
                    // start from the first marker.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO PID_EMPL_CATEGORIES( EMPLOYEE_ID, CATEGORY_ID, VALID_FROM, VALID_TO ) VALUES (DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), DLookUp( \"ID\", \"EMPLOYEE_CATEGORIES\", \"CODE = '\" & ? & \"'\"), ?, ?)";
                    command.Parameters.AddWithValue("EMPLOYEE_PID", DbfGeneral.ConvertToDBValue(personPID));
                    // The category comes from the DefaultEmployeeCategoryCode setting, resolved to
                    // an id by DLookUp on EMPLOYEE_CATEGORIES.
                    command.Parameters.AddWithValue("CATEGORY_CODE", DbfGeneral.ConvertToDBValue(Settings.Default.DefaultEmployeeCategoryCode));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));
                    command.Parameters.AddWithValue("VALID_TO", DbfGeneral.ConvertToDBValue(dateTo));

                    int nRetval= command.ExecuteNonQuery();
                    // A zero row count after the insert is raised as an exception carrying the
                    // query text and values.
                    if (nRetval == 0)
                    {
                        string s = "Failed to execute query: {0} ( {1}, {2}, {3}, {4} ).";
                        object[] args = new object[] { command.CommandText, personPID, Settings.Default.DefaultEmployeeCategoryCode, dateFrom, dateTo };
                        throw new Exception(string.Format(s, args));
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
        /// Updates the dependant row matched by COENSURED_PID, or inserts it when no row matched.
        /// If the insert also affects no rows, an exception carrying the values is thrown.
        /// </summary>
        private void UpdatePersonsCoensuredTable(OleDbConnection connection, DbfReportArchive parent)
        {
            DateTime dateFrom;
            // The start date is used only by the insert. An update leaves the existing VALID_FROM
            // of the dependant row unchanged.
            dateFrom = DbfGeneral.FirstDayOfMonth(this.reportYear.Value, this.reportMonth.Value);
            OleDbCommand command = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(command);
            try
            {
                // The dependant is matched on COENSURED_PID alone, so an existing dependant row is
                // moved to the employee named in this file row.
                command.CommandText = "UPDATE PERSONS_COENSURED SET PERSON_ID=DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"),  FIRST_NAME= ?, LAST_NAME= ?,  COENSURED_CATEGORY_ID= DLookUp( \"ID\", \"PERSONS_COENSURED_CATEGORIES\", \"CODE = '\" & ? & \"'\")  WHERE COENSURED_PID= ?";
                // Parameter order follows the markers: employee PID, first name, last name,
                // category code, then the dependant PID in the WHERE clause.
                command.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(this.personPID));
                command.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(this.coensuredFirstName));
                command.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(this.coensuredLastName));
                // The category code is spliced into a DLookUp criteria string between single
                // quotes, so embedded quotes are doubled to keep the literal intact.
                command.Parameters.AddWithValue("CATEGORY", DbfGeneral.ConvertToDBValue(QuoteCriteriaLiteral(this.coensuredType)));
                command.Parameters.AddWithValue("COENSURED_PID", DbfGeneral.ConvertToDBValue(this.coensuredPID));
                // Zero updated rows means no dependant with this PID exists yet, so the command is
                // cleared and reused for the insert.
                if (command.ExecuteNonQuery() == 0)
                {
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO PERSONS_COENSURED(PERSON_ID, COENSURED_PID, FIRST_NAME, LAST_NAME, COENSURED_CATEGORY_ID, VALID_FROM) VALUES(DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), ?, ?, ?, DLookUp( \"ID\", \"PERSONS_COENSURED_CATEGORIES\", \"CODE = '\" & ? & \"'\"), ?)";
                    // The insert passes the PID as a string here, while the update above passed
                    // the nullable long.
                    command.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(personPID));
                    command.Parameters.AddWithValue("COENSURED_PID", DbfGeneral.ConvertToDBValue(this.coensuredPID));
                    command.Parameters.AddWithValue("FIRST_NAME", DbfGeneral.ConvertToDBValue(this.coensuredFirstName));
                    command.Parameters.AddWithValue("LAST_NAME", DbfGeneral.ConvertToDBValue(this.coensuredLastName));
                    // The category code gets the same quote doubling as in the update. A TIPC
                    // value that matches no code leaves DLookUp with nothing to find for
                    // COENSURED_CATEGORY_ID.
                    command.Parameters.AddWithValue("CATEGORY", DbfGeneral.ConvertToDBValue(QuoteCriteriaLiteral(this.coensuredType)));
                    command.Parameters.AddWithValue("VALID_FROM", DbfGeneral.ConvertToDBValue(dateFrom));

                    // A failed insert throws, and the exception ends the loop in Importer, so the
                    // rows already written stay stored.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        string s = "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5} ).";
                        object[] args = new object[] { command.CommandText, personPID, this.coensuredPID, this.coensuredFirstName, this.coensuredLastName, this.coensuredType };
                        throw new Exception(string.Format(s, args));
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
        /// Doubles single quotes so a value can be placed inside a quoted DLookUp criteria literal;
        /// null passes through as null.
        /// </summary>
        private static string QuoteCriteriaLiteral(string value)
        {
            // For example, O'Neil becomes O''Neil, which the criteria literal reads back as
            // O'Neil.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Grows the array by one element per call, so building n rows copies the array n times.
        /// </summary>
        public static void AddToCollection(ref CoensuredTable[] collection, CoensuredTable newElement)
        {
            // With two elements, length is 2: the array grows to 3 and the new element goes into
            // index 2.
            int length = collection.Length;
            Array.Resize<CoensuredTable>(ref collection, length + 1);
            collection[length] = newElement;
        }
    }
}
