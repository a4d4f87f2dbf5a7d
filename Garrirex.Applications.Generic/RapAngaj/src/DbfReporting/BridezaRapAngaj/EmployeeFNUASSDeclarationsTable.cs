/*
 * Moves per-employee FNUASS declaration lines between the Access database and DBF files. On
 * export, GetCollectionFromDB queries persons joined with their declarations and categories for
 * the parent's month, year and org unit, and fills one object per row with the parent's header
 * values; Exporter then writes each object as one DBF record. On import, GetCollectionFromDbf
 * reads a DBF file and keeps only the rows for the current company. UpdateDB then writes each kept
 * row in three steps: the person, then the category interval, then the declaration sums. Both
 * directions throw a BusinessException when no rows are found, and AddToCollection grows the
 * result arrays one element at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;
using System.Windows.Forms;




namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    /// <summary>
    /// One instance holds one employee's declaration line. It carries header values, copied from
    /// the report archive or read from the file, plus the person's identity, category, dates and
    /// sums. The static methods build arrays of instances, and the instance methods persist one
    /// imported line.
    /// </summary>
    class EmployeeFNUASSDeclarationsTable
    {
        #region constants
        /// <summary>
        /// Appendix code passed to DbfGeneral.CreateEmailReportingTableName together with the
        /// month, year and working folder to build the export path.
        /// </summary>
        public const string APPENDIX_NAME = "1A";
        /// <summary>
        /// File name of the DBF template, looked up under the configured template folder; it is
        /// also named in the no-data messages of both export and import.
        /// </summary>
        public const string TEMPLATE_NAME = "ANEXA3A.DBF";

        /// <summary>
        /// DBF column names. The same names are used when writing on export and when reading on
        /// import, so renaming one changes the file layout in both directions.
        /// </summary>
        public const string TAG_REPORTYEAR = "AN";
        public const string TAG_REPORTMONTH = "LN";
        public const string TAG_FISCALCODE = "CF";
        public const string TAG_REGNOCOUNTY = "RJ";
        public const string TAG_REGISTERNUMBER = "RN";
        public const string TAG_REGNOYEAR = "RA";
        public const string TAG_PERSONPID = "CNP";
        public const string TAG_PERSONLASTNAME = "NUME";
        public const string TAG_PERSONFIRSTNAME = "PRENUME";
        public const string TAG_EMPLOYEECATEGORY = "CAT";
        public const string TAG_TRANSFERSUMCURRENTMONTH = "SVL";
        public const string TAG_OWESUMCURRENTMONTH = "SDL";
        public const string TAG_EMPLOYMENTDATE = "ANG";
        public const string TAG_LEAVEDATE = "PL";
        public const string TAG_LEGALREPRESENTATIVELASTNAME = "NREP";
        public const string TAG_LEGALREPRESENTATIVEFIRSTNAME = "PREP";
        /// <summary>
        /// Read only on import, as the employer identifier used when the fiscal code column is
        /// empty; it is not part of the export schema.
        /// </summary>
        public const string TAG_EMPLOYERPID = "CNPA";
        /// <summary>
        /// Both total sum columns are read only on import; the export schema has no columns for
        /// them.
        /// </summary>
        public const string TAG_TOTALOWESUM = "SVT";
        public const string TAG_TOTALTRANSFERSUM = "SDT";
        #endregion constants

        #region public members

        /// <summary>
        /// Header values shared by all lines of one report: export copies them from the parent
        /// archive, while import reads them from each DBF row.
        /// </summary>
        public int? reportYear = null;
        public int? reportMonth = null;
        public string fiscalCode;
        /// <summary>
        /// Set only on import, and only when the row has no fiscal code.
        /// </summary>
        public long? employerPID = null;
        public string regNoCounty;
        public int? registerNumber = null;
        public int? regNoYear = null;
        public long? personPID = null;
        /// <summary>
        /// These private fields are filled only by the class's own readers and are consumed by the
        /// writer and the update methods.
        /// </summary>
        private string personLastName;
        private string personFirstName;
        private string employeeCategory;
        private DateTime? employmentDate = null;
        private DateTime? leaveDate = null;
        public string legalRepresentativeLastName;
        public string legalRepresentativeFirstName;
        /// <summary>
        /// The totals are filled only from a DBF file, so on export they stay null.
        /// </summary>
        private decimal? totalOweSum = null;
        private decimal? oweSumCurrentMonth = null;
        private decimal? totalTransferSum = null;
        private decimal? transferSumCurrentMonth = null;
        #endregion public members

        #region Exporter
        /// <summary>
        /// Queries the rows first and throws before any file is created when there are none. It
        /// then writes one DBF record per row and returns the path of the written file.
        /// </summary>
        public static string Exporter( string workingFolder,  OleDbConnection connection, DbfReportArchive parent )
        {          
            EmployeeFNUASSDeclarationsTable[] collectionFromDB = GetCollectionFromDB( connection, parent );
            if ( collectionFromDB.Length == 0 )
            {
                throw new BusinessException( 
                    string.Format(
                        Resources.MessageNoDataFoundToExport,
                        TEMPLATE_NAME ) );
            }
            

            // Schema used only when the template file is missing. DBF stores numbers as text, so
            // each width is a length in characters; for example, the 13 reserved for TAG_PERSONPID
            // holds a 13-digit ID. Date fields take no width argument.
            DbfField[] fields = new DbfField[]{
                new DbfField( TAG_REPORTMONTH,DbfFieldTypes.Numeric, 2 ),
                new DbfField( TAG_REPORTYEAR,DbfFieldTypes.Numeric, 4 ),
                new DbfField( TAG_FISCALCODE, DbfFieldTypes.Character,13 ),
                new DbfField( TAG_REGNOCOUNTY, DbfFieldTypes.Character, 3 ),
                new DbfField( TAG_REGISTERNUMBER, DbfFieldTypes.Numeric, 5 ),
                new DbfField( TAG_REGNOYEAR, DbfFieldTypes.Numeric, 4 ),
                new DbfField( TAG_PERSONPID, DbfFieldTypes.Numeric, 13 ),
                new DbfField( TAG_PERSONLASTNAME, DbfFieldTypes.Character, 30 ),
                new DbfField( TAG_PERSONFIRSTNAME, DbfFieldTypes.Character, 30 ),
                new DbfField( TAG_EMPLOYEECATEGORY, DbfFieldTypes.Character, 3 ),
                new DbfField( TAG_EMPLOYMENTDATE, DbfFieldTypes.Date),
                new DbfField( TAG_LEAVEDATE, DbfFieldTypes.Date),
                new DbfField( TAG_OWESUMCURRENTMONTH, DbfFieldTypes.Numeric, 12 ),
                new DbfField( TAG_TRANSFERSUMCURRENTMONTH, DbfFieldTypes.Numeric, 12 ),
                new DbfField( TAG_LEGALREPRESENTATIVELASTNAME, DbfFieldTypes.Character, 30 ),
                new DbfField( TAG_LEGALREPRESENTATIVEFIRSTNAME, DbfFieldTypes.Character, 30 ),
            };
            
            // Requires parent.reportMonth and parent.reportYear to be set; .Value throws
            // InvalidOperationException when either is null.
            string excelSheetPath = DbfGeneral.CreateEmailReportingTableName( parent.reportMonth.Value,
                                                                              parent.reportYear.Value,
                                                                              workingFolder,
                                                                              APPENDIX_NAME );

            // The template path is the application folder, combined with the configured relative
            // folder and the template name, joined with the platform separator.
            string templateFilePath = Path.Combine( Application.StartupPath, 
                Settings.Default.DbfTemplatePath 
                    + Path.DirectorySeparatorChar 
                    + TEMPLATE_NAME);


            // The writer is disposed when the block ends, including after an exception while
            // writing.
            using ( DbfWriter writer = new DbfWriter( excelSheetPath ) )
            {
                // When a template exists it supplies the column layout; otherwise the fields array
                // above defines it.
                if ( File.Exists( templateFilePath ) )
                {
                    writer.Open( templateFilePath );
                }
                else
                {
                    writer.Open( fields );
                }

                // If the writer did not open, the loop is skipped and the path is still returned
                // with no records written.
                if ( writer.IsOpen )
                {
                    for ( int i = 0; i < collectionFromDB.Length; i++ )
                    {
                        // Each column is set only when its value is present, so for a null field
                        // no value is passed for that column in this record.
                        if ( collectionFromDB[i].reportMonth.HasValue )
                        {
                            writer.AddField( TAG_REPORTMONTH, collectionFromDB[i].reportMonth );
                        }

                        if ( collectionFromDB[i].reportYear.HasValue )
                        {
                            writer.AddField( TAG_REPORTYEAR, collectionFromDB[i].reportYear );
                        }

                        if ( collectionFromDB[i].fiscalCode != null )
                        {
                            writer.AddField( TAG_FISCALCODE, collectionFromDB[i].fiscalCode );
                        }

                        if ( collectionFromDB[i].regNoCounty != null )
                        {
                            writer.AddField( TAG_REGNOCOUNTY, collectionFromDB[i].regNoCounty );
                        }

                        if ( collectionFromDB[i].registerNumber.HasValue )
                        {
                            writer.AddField( TAG_REGISTERNUMBER, collectionFromDB[i].registerNumber );
                        }

                        if ( collectionFromDB[i].regNoYear.HasValue )
                        {
                            writer.AddField( TAG_REGNOYEAR, collectionFromDB[i].regNoYear );
                        }

                        if ( collectionFromDB[i].personPID.HasValue )
                        {
                            writer.AddField( TAG_PERSONPID, collectionFromDB[i].personPID );
                        }

                        if ( collectionFromDB[i].personLastName != null )
                        {
                            writer.AddField( TAG_PERSONLASTNAME, collectionFromDB[i].personLastName );
                        }

                        if ( collectionFromDB[i].personFirstName != null )
                        {
                            writer.AddField( TAG_PERSONFIRSTNAME, collectionFromDB[i].personFirstName );
                        }

                        if ( collectionFromDB[i].employeeCategory != null )
                        {
                            writer.AddField( TAG_EMPLOYEECATEGORY, collectionFromDB[i].employeeCategory );
                        }


                        if ( collectionFromDB[i].employmentDate.HasValue )
                        {
                            writer.AddField( TAG_EMPLOYMENTDATE, collectionFromDB[i].employmentDate );
                        }

                        if ( collectionFromDB[i].leaveDate.HasValue )
                        {
                            writer.AddField( TAG_LEAVEDATE, collectionFromDB[i].leaveDate );
                        }


                        if ( collectionFromDB[i].oweSumCurrentMonth.HasValue )
                        {
                            writer.AddField( TAG_OWESUMCURRENTMONTH, collectionFromDB[i].oweSumCurrentMonth );
                        }

                        if ( collectionFromDB[i].transferSumCurrentMonth.HasValue )
                        {
                            writer.AddField( TAG_TRANSFERSUMCURRENTMONTH, collectionFromDB[i].transferSumCurrentMonth );
                        }

                        if ( collectionFromDB[i].legalRepresentativeLastName != null )
                        {
                            writer.AddField( TAG_LEGALREPRESENTATIVELASTNAME, collectionFromDB[i].legalRepresentativeLastName );
                        }

                        if ( collectionFromDB[i].legalRepresentativeFirstName != null )
                        {
                            writer.AddField( TAG_LEGALREPRESENTATIVEFIRSTNAME, collectionFromDB[i].legalRepresentativeFirstName );
                        }

                        // Runs once per object after all present columns are set, so the file gets
                        // one record per query row, in query order.
                        writer.WriteRecord( true );
                    }
                }
            }

            return excelSheetPath;
        }

        /// <summary>
        /// Builds one object per database row for the parent's month, year and org unit, sorted by
        /// last name and then first name. The category codes from settings are included when the
        /// report type is ReportInstitFNUASS and excluded for any other report type.
        /// </summary>
        public static EmployeeFNUASSDeclarationsTable[] GetCollectionFromDB( OleDbConnection connection, DbfReportArchive parent )
        {
            EmployeeFNUASSDeclarationsTable[] collection = new EmployeeFNUASSDeclarationsTable[0];
            
            // Copies the settings collection into an array so its length and items can drive both
            // the placeholder text and the parameter list.
            String[] foreingEmployeeCategories = new String[ Settings.Default.EmployeeCategoriesCodesForPublicInstitutions.Count ];
            Settings.Default.EmployeeCategoriesCodesForPublicInstitutions.CopyTo( foreingEmployeeCategories, 0 );
            // Produces one '?' per code, joined by commas: three codes give "?, ?, ?". An empty
            // list still gets a single '?' because "IN ()" is not valid SQL; that placeholder is
            // bound to an empty string below.
            string categoryPlaceholders = foreingEmployeeCategories.Length == 0
                ? "?"
                : string.Join( ", ", Array.ConvertAll( foreingEmployeeCategories, code => "?" ) );


            using ( OleDbCommand command = connection.CreateCommand() )
            {
                // Each command in this class is passed to Database.SetupTransaction before its
                // statement is set and run.
                Database.SetupTransaction( command );
                using ( StringWriter writer = new StringWriter() )
                {
                    // The reader loop below reads the selected columns by position (0 for PID
                    // through 8 for ATTORNEY), so adding or moving a column means renumbering
                    // those reads.
                    writer.WriteLine( "SELECT [PERSONS].[PID], [PERSONS].[LAST_NAME], [PERSONS].[FIRST_NAME], " );
                    writer.WriteLine( "[EMPLOYEE_CATEGORIES].[CODE] AS [INSURED_CATEGORY]," );
                    writer.WriteLine( "[PERSONS].[EMPLOYMENT_DATE], [PERSONS].[LEAVE_DATE], " );
                    writer.WriteLine( "[FNUASS_DECLARATIONS].[OWE_SUM_CURRENT_MONTH], " );
                    writer.WriteLine( "[FNUASS_DECLARATIONS].[TOTAL_TRANSFER_SUM_CURRENT_MONTH], " );
                    // The attorney comes from the first COMPANIES row and is repeated on every
                    // result row.
                    writer.WriteLine( "(SELECT TOP 1 ATTORNEY FROM COMPANIES) AS ATTORNEY" );
                    writer.WriteLine( "FROM ( [PERSONS] INNER JOIN [FNUASS_DECLARATIONS] ON [PERSONS].[PERSON_ID]=[FNUASS_DECLARATIONS].[PERSON_ID] ) " );
                    writer.WriteLine( "INNER JOIN [EMPLOYEE_CATEGORIES] ON [FNUASS_DECLARATIONS].[EMPLOYEE_CATEGORY]=[EMPLOYEE_CATEGORIES].[ID]" );
                    // OleDb binds '?' placeholders by position, not by name, so the parameters
                    // added below must follow this order: month, year, org unit, then the category
                    // codes.
                    writer.WriteLine( "WHERE [FNUASS_DECLARATIONS].[VALID_MONTH] = ?" );
                    writer.WriteLine( "AND [FNUASS_DECLARATIONS].[VALID_YEAR] = ?" );
                    writer.WriteLine( "AND [PERSONS].[ORG_UNIT_ID] = ?" );
                    if ( parent.reportType == ExportReportsOptions.ReportInstitFNUASS )
                    {
                        writer.WriteLine( string.Format("AND [EMPLOYEE_CATEGORIES].[CODE] IN ({0})",
                                                        categoryPlaceholders));
                    }
                    else
                    {
                        writer.WriteLine( string.Format("AND [EMPLOYEE_CATEGORIES].[CODE] NOT IN ({0})",
                                                        categoryPlaceholders));
                    }

                    writer.WriteLine( "ORDER BY [PERSONS].[LAST_NAME], [PERSONS].[FIRST_NAME]" );
                    command.CommandText = writer.ToString();
                    writer.Close();
                }

                // Added in the same order as the placeholders in the query text; the names given
                // here are only labels.
                command.Parameters.AddWithValue( "reportMonth", parent.reportMonth );
                command.Parameters.AddWithValue( "reportYear", parent.reportYear );
                command.Parameters.AddWithValue( "orgUnitId", parent.orgUnitId );
                // Fills the single placeholder written for an empty code list. IN ('') then keeps
                // only categories whose code is empty, and NOT IN ('') excludes only those.
                if ( foreingEmployeeCategories.Length == 0 )
                {
                    command.Parameters.AddWithValue( "categoryCode", string.Empty );
                }
                foreach ( string categoryCode in foreingEmployeeCategories )
                {
                    // A null entry in the settings list is bound as an empty string.
                    command.Parameters.AddWithValue( "categoryCode", categoryCode ?? string.Empty );
                }

                using ( OleDbDataReader reader = command.ExecuteReader() )
                {
                    // Rows arrive sorted by last name and then first name, and the array keeps
                    // that order.
                    while ( reader.Read() )
                    {
                        EmployeeFNUASSDeclarationsTable newElement = new EmployeeFNUASSDeclarationsTable();
                        String attorney = null;

                        // Header values come from the parent archive, not from the query, so every
                        // object in the array carries the same ones.
                        newElement.reportYear = parent.reportYear;
                        newElement.reportMonth = parent.reportMonth;
                        newElement.fiscalCode = parent.fiscalCode;

                        newElement.regNoCounty = parent.regNoCounty;
                        newElement.registerNumber = parent.registerNumber;
                        newElement.regNoYear = parent.regNoYear;

                        if ( !reader.IsDBNull( 0 ) )
                        {
                            // The PID column is read as text and parsed. A non-numeric value
                            // throws FormatException, which ends the whole read.
                            newElement.personPID = long.Parse( reader.GetString( 0 ) );
                        }

                        if ( !reader.IsDBNull( 1 ) )
                        {
                            newElement.personLastName = reader.GetString( 1 );
                        }

                        if ( !reader.IsDBNull( 2 ) )
                        {
                            newElement.personFirstName = reader.GetString( 2 );
                        }

                        if ( !reader.IsDBNull( 3 ) )
                        {
                            newElement.employeeCategory = reader.GetString( 3 );
                        }

                        if ( !reader.IsDBNull( 4 ) )
                        {
                            newElement.employmentDate = reader.GetDateTime( 4 );
                        }

                        if ( !reader.IsDBNull( 5 ) )
                        {
                            newElement.leaveDate = reader.GetDateTime( 5 );
                        }

                        if ( !reader.IsDBNull( 6 ) )
                        {
                            // GetInt32 does not convert between types, so the column must hold a
                            // 32-bit integer; the result is widened to decimal for the field.
                            newElement.oweSumCurrentMonth = reader.GetInt32( 6 );
                        }

                        if ( !reader.IsDBNull( 7 ) )
                        {
                            newElement.transferSumCurrentMonth = reader.GetInt32( 7 );
                        }

                        if ( !reader.IsDBNull( 8 ) )
                        {
                            attorney = reader.GetString( 8 );
                        }
                        // Runs for every row, also when attorney is null, and fills both legal
                        // representative name fields through ref.
                        DbfGeneral.GetPersonLastAndFirstName( attorney,
                                                              ref newElement.legalRepresentativeLastName,
                                                              ref newElement.legalRepresentativeFirstName );

                        AddToCollection( ref collection, newElement );
                    }
                }
            }

            return collection;
        }
        #endregion Exporter

        #region Importer
        /// <summary>
        /// Reads the matching rows from the file and throws when none match. That also happens when
        /// connection is null, because the reader then returns an empty array. The database is then
        /// updated one row at a time in file order, and an exception from any row stops the rows
        /// after it.
        /// </summary>
        public static void Importer( string filePath, OleDbConnection connection, DbfReportArchive parent )
        {
            EmployeeFNUASSDeclarationsTable[] collection = GetCollectionFromDbf( filePath, connection, parent );
            if ( collection.Length == 0 )
            {
                throw new BusinessException(
                    string.Format(
                        Resources.MessageNoDataFoundToImport,
                        TEMPLATE_NAME ) );
            }

            for ( int i = 0; i < collection.Length; i++ )
            {
                collection[i].UpdateDB( connection, parent );
            }
        }

        /// <summary>
        /// Returns only rows whose fiscal code, or employer PID when the code is missing, equals
        /// the company's code. A read error is logged and rethrown.
        /// </summary>
        public static EmployeeFNUASSDeclarationsTable[] GetCollectionFromDbf( string filePath, OleDbConnection connection, DbfReportArchive parent )
        {
            EmployeeFNUASSDeclarationsTable[] collection = new EmployeeFNUASSDeclarationsTable[0];

            // A null connection returns the empty array without opening the file; Importer turns
            // that into its no-data exception.
            if (connection == null)
                return collection;

            // Opened before the try, so if Open throws, the finally below is never reached and no
            // Close is attempted.
            DbfReader reader = new DbfReader( filePath );
            reader.Open();
            try
            {
                while ( reader.Read() )
                {
                    EmployeeFNUASSDeclarationsTable newElement = new EmployeeFNUASSDeclarationsTable();
                    String myfiscalCode;

                    // The match key is the fiscal code when present, else the employer PID as
                    // text; for PID 1234567890123 the key is "1234567890123". If both columns are
                    // empty, Convert.ToInt64 on DBNull throws InvalidCastException, which is
                    // logged and rethrown below.
                    if ( reader[TAG_FISCALCODE] != DBNull.Value)
                    {
                        newElement.fiscalCode = Convert.ToString( reader[TAG_FISCALCODE] );
                        myfiscalCode = newElement.fiscalCode.ToString( );
                    }
                    else
                    {
                        newElement.employerPID = Convert.ToInt64(reader[TAG_EMPLOYERPID]);
                        myfiscalCode = newElement.employerPID.ToString();
                    }

                    // declarația pentru angajatul e facută de anjajator
                    if ( myfiscalCode ==  AuditInfo.CompanyCode )
                    {
                        // Rows whose key differs from AuditInfo.CompanyCode are dropped without a
                        // message, and the comparison is an exact, case-sensitive string match. A
                        // missing month or year leaves that field null, and UpdatePersonsTable
                        // then throws InvalidOperationException when it reads .Value.
                        if ( reader[TAG_REPORTMONTH] != DBNull.Value )
                        {
                            newElement.reportMonth = Convert.ToInt32( reader[TAG_REPORTMONTH] );
                        }

                        if ( reader[TAG_REPORTYEAR] != DBNull.Value )
                        {
                            newElement.reportYear = Convert.ToInt32( reader[TAG_REPORTYEAR] );
                        }

                        if ( reader[TAG_REGNOCOUNTY] != DBNull.Value )
                        {
                            newElement.regNoCounty = Convert.ToString( reader[TAG_REGNOCOUNTY] );
                        }

                        if ( reader[TAG_REGISTERNUMBER] != DBNull.Value )
                        {
                            newElement.registerNumber = Convert.ToInt32( reader[TAG_REGISTERNUMBER] );
                        }

                        if ( reader[TAG_REGNOYEAR] != DBNull.Value )
                        {
                            newElement.regNoYear = Convert.ToInt32( reader[TAG_REGNOYEAR] );
                        }

                        if ( reader[TAG_PERSONPID] != DBNull.Value )
                        {
                            newElement.personPID = Convert.ToInt64( reader[TAG_PERSONPID] );
                        }

                        if ( reader[TAG_PERSONLASTNAME] != DBNull.Value )
                        {
                            newElement.personLastName = Convert.ToString( reader[TAG_PERSONLASTNAME] );
                        }

                        if ( reader[TAG_PERSONFIRSTNAME] != DBNull.Value )
                        {
                            newElement.personFirstName = Convert.ToString( reader[TAG_PERSONFIRSTNAME] );
                        }

                        if ( reader[TAG_EMPLOYEECATEGORY] != DBNull.Value )
                        {
                            newElement.employeeCategory = Convert.ToString( reader[TAG_EMPLOYEECATEGORY] );
                        }

                        // Unlike export, import also reads both total sums.
                        if (reader[TAG_TOTALOWESUM] != DBNull.Value)
                        {
                            newElement.totalOweSum = Convert.ToDecimal(reader[TAG_TOTALOWESUM]);
                        }

                        if (reader[TAG_OWESUMCURRENTMONTH] != DBNull.Value)
                        {
                            newElement.oweSumCurrentMonth = Convert.ToDecimal(reader[TAG_OWESUMCURRENTMONTH]);
                        }

                        if (reader[TAG_TOTALTRANSFERSUM] != DBNull.Value)
                        {
                            newElement.totalTransferSum = Convert.ToDecimal(reader[TAG_TOTALTRANSFERSUM]);
                        }


                        if (reader[TAG_TRANSFERSUMCURRENTMONTH] != DBNull.Value)
                        {
                            newElement.transferSumCurrentMonth = Convert.ToDecimal(reader[TAG_TRANSFERSUMCURRENTMONTH]);
                        }

                        if ( reader[TAG_EMPLOYMENTDATE] != DBNull.Value )
                        {
                            newElement.employmentDate = Convert.ToDateTime( reader[TAG_EMPLOYMENTDATE] );
                        }

                        if ( reader[TAG_LEAVEDATE] != DBNull.Value )
                        {
                            newElement.leaveDate = Convert.ToDateTime( reader[TAG_LEAVEDATE] );
                        }


                        if ( reader[TAG_LEGALREPRESENTATIVELASTNAME] != DBNull.Value )
                        {
                            newElement.legalRepresentativeLastName = Convert.ToString( reader[TAG_LEGALREPRESENTATIVELASTNAME] );
                        }

                        if ( reader[TAG_LEGALREPRESENTATIVEFIRSTNAME] != DBNull.Value )
                        {
                            newElement.legalRepresentativeFirstName = Convert.ToString( reader[TAG_LEGALREPRESENTATIVEFIRSTNAME] );
                        }


                        // Only matching rows reach the array, so its length counts rows for this
                        // company, not rows in the file.
                        AddToCollection( ref collection, newElement );
                    }
                }
            }
            catch ( Exception ex )
            {
                // The message is logged before the rethrow; throw without an operand keeps the
                // original stack trace.
                Log.WriteError( ex.Message );
                throw;
            }
            finally
            {
                // A failure while closing is only logged, so it neither replaces an exception
                // already in flight nor fails a read that succeeded.
                try
                {
                    reader.Close();
                }
                catch ( Exception ex )
                {
                    Log.WriteError( ex.Message );
                }
            }
            return collection;
        }

        /// <summary>
        /// Writes one imported line in a fixed order. The person must exist before the category and
        /// declaration statements run, because both find the person by PID through DLookUp on
        /// PERSONS. The other two steps run only when the person step reports a non-zero row count.
        /// </summary>
        private void UpdateDB( OleDbConnection connection, DbfReportArchive parent )
        {
            int? updatedRows = UpdatePersonsTable( connection, parent );
            if ( ( updatedRows != 0 ) || ( updatedRows == null ) )
            {
                UpdateEmployeeCategoriesTable( connection, parent );
                UpdatePIDFNUASSDeclarationsTable( connection, parent );
            }
        }

        /// <summary>
        /// Returns the number of PERSONS rows affected: the rows updated for a matching PID or,
        /// when none match, the count from inserting a new person. Birth date and gender are both
        /// derived from the PID text.
        /// </summary>
        private int? UpdatePersonsTable( OleDbConnection connection, DbfReportArchive parent )
        {
            // A null personPID becomes an empty string here, and that string is what the PID
            // helpers receive.
            String pidOfPerson = Convert.ToString( personPID );
            DateTime birthDate = PidUtils.ExtractBirthDay( pidOfPerson );
            string gender = PidUtils.ExtractGender( pidOfPerson );

            // This local hides the field of the same name, so a newly inserted person gets day 1
            // of the report month as employment date, not the date read from the file. For report
            // month 3, it is day 1 of month 3.
            DateTime employmentDate = new DateTime(reportYear.Value, reportMonth.Value, 1);


            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );
            int updatedRows = 0;
            try
            {
                command.CommandText = "UPDATE PERSONS SET GENDER= ?, BIRTH_DATE= ? where PERSONS.PID = ? ";
                command.Parameters.AddWithValue( "GENDER", DbfGeneral.ConvertToDBValue( gender ) );
                command.Parameters.AddWithValue( "BIRTH_DATE", DbfGeneral.ConvertToDBValue( birthDate ) );
                command.Parameters.AddWithValue( "PID", DbfGeneral.ConvertToDBValue( pidOfPerson ) );
                // An existing person only gets gender and birth date refreshed; names, org unit
                // and employment date are left as they are.
                updatedRows = command.ExecuteNonQuery();

                if ( updatedRows == 0 )
                {
                    // cream o linie noua in ORG_UNIT_ADDRESS_INFO
                    int? addressId = DbfGeneral.InsertPersonAddress( connection );

                    // An address row is created just before this so its id can fill ADDRESS_ID.
                    // Clear is needed because the insert reuses this command with its own
                    // parameter list.
                    command.Parameters.Clear();
                    // ORG_UNIT_ID is looked up inside the statement from COMPANIES, using the
                    // company fiscal code placed between single quotes in the DLookUp criteria.
                    command.CommandText = "INSERT INTO PERSONS " +
                                            "( PID, FIRST_NAME, LAST_NAME, GENDER, BIRTH_DATE, ORG_UNIT_ID, ADDRESS_ID, EMPLOYMENT_DATE ) " +
                                            " VALUES (?, ?, ?, ?, ?, DLookUp( \"ORG_UNIT_ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\"), ?, ? )";
                    command.Parameters.AddWithValue( "PID", DbfGeneral.ConvertToDBValue( pidOfPerson ) );
                    // A missing name falls back to the PID text, so the name columns are not left
                    // empty.
                    command.Parameters.AddWithValue( "FIRST_NAME", DbfGeneral.ConvertToDBValue( personFirstName ?? pidOfPerson ) );
                    command.Parameters.AddWithValue( "LAST_NAME", DbfGeneral.ConvertToDBValue( personLastName ?? pidOfPerson ) );
                    command.Parameters.AddWithValue( "GENDER", DbfGeneral.ConvertToDBValue( gender ) );
                    command.Parameters.AddWithValue( "BIRTH_DATE", DbfGeneral.ConvertToDBValue( birthDate ) );
                    command.Parameters.AddWithValue( "COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue( AuditInfo.FiscalCode ) );
                    command.Parameters.AddWithValue( "ADDRESS_ID", DbfGeneral.ConvertToDBValue( addressId ) );
                    command.Parameters.AddWithValue( "EMPLOYMENT_DATE", DbfGeneral.ConvertToDBValue( employmentDate ) );
                    updatedRows = command.ExecuteNonQuery();
                }
            }
            finally
            {
                // Runs on success and on failure, so the command is disposed even when a statement
                // throws.
                command.Parameters.Clear();
                command.Dispose();
            }


            return updatedRows;
        }

        /// <summary>
        /// Makes the person's category history hold the interval from employmentDate to leaveDate
        /// with the imported category. An interval with exactly these bounds is updated in place.
        /// Otherwise, overlapping intervals are deleted and a new one is inserted, and an insert
        /// that affects no row throws.
        /// </summary>
        private void UpdateEmployeeCategoriesTable( OleDbConnection connection, DbfReportArchive parent )
        {
            String pidOfPerson = Convert.ToString(personPID);
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );

            try
            {
                command.CommandText = " UPDATE PID_EMPL_CATEGORIES SET CATEGORY_ID= DLookUp( \"ID\", \"EMPLOYEE_CATEGORIES\", \"CODE = '\" & ? & \"'\") " +
                                      " WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\") " +
                                      " AND  ( VALID_FROM = ? ) AND ( VALID_TO = ? )";

                // The category code is escaped because DLookUp places it inside single quotes in
                // its criteria text.
                command.Parameters.AddWithValue( "CATEGORY_CODE", DbfGeneral.ConvertToDBValue( EscapeCriteriaLiteral( employeeCategory ) ) );
                command.Parameters.AddWithValue( "EMPLOYEE_PID", DbfGeneral.ConvertToDBValue( pidOfPerson ) );
                command.Parameters.AddWithValue( "VALID_FROM", DbfGeneral.ConvertToDBValue( employmentDate ) );
                command.Parameters.AddWithValue( "VALID_TO", DbfGeneral.ConvertToDBValue( leaveDate ) );
                // Zero rows means no interval with exactly these bounds exists, so the
                // delete-and-insert path below runs.
                if ( command.ExecuteNonQuery() == 0 )
                {
                    // stergem intervalele care sunt între validFrom si validTo
                    // inclusiv intervalul care se incepe înainte de data validFrom si se termina duna validTo
                    // (intervalul care acopera intervalul (validFrom , validTo) )
                    // apoi, inseram noul interval
                    command.Parameters.Clear();
                    // Deletes intervals that contain the start date, open-ended ones included, and
                    // intervals that start between the start and leave dates. With start day 10
                    // and leave day 20, an interval from 5 to an open end and one from 15 to 30
                    // are deleted, while one from 1 to 8 is kept.
                    command.CommandText = "DELETE FROM PID_EMPL_CATEGORIES " +
                                            " WHERE EMPLOYEE_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\") " +
                                            " AND ( ( ( VALID_FROM <= ? ) AND ( VALID_TO >= ? OR VALID_TO IS NULL ) ) " +
                                            "       OR " +
                                            "       (VALID_FROM >= ? AND VALID_FROM <= ?) ) ";
                    // Three start-date values follow the PID because the statement has three start
                    // placeholders before its single end placeholder.
                    command.Parameters.AddWithValue( "EMPLOYEE_PID", pidOfPerson );
                    command.Parameters.AddWithValue( "VALID_FROM", DbfGeneral.ConvertToDBValue( employmentDate ) );
                    command.Parameters.AddWithValue( "VALID_FROM", DbfGeneral.ConvertToDBValue( employmentDate ) );
                    command.Parameters.AddWithValue( "VALID_FROM", DbfGeneral.ConvertToDBValue( employmentDate ) );
                    command.Parameters.AddWithValue( "VALID_TO", DbfGeneral.ConvertToDBValue( leaveDate ) );
                    command.ExecuteNonQuery();

                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO PID_EMPL_CATEGORIES( EMPLOYEE_ID, CATEGORY_ID, VALID_FROM, VALID_TO ) " +
                                            " VALUES ( DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), " +
                                            " DLookUp( \"ID\", \"EMPLOYEE_CATEGORIES\", \"CODE = '\" & ? & \"'\"), ?, ?)";
                    command.Parameters.AddWithValue( "EMPLOYEE_PID", DbfGeneral.ConvertToDBValue( pidOfPerson ) );
                    command.Parameters.AddWithValue( "CATEGORY_CODE", DbfGeneral.ConvertToDBValue( EscapeCriteriaLiteral( employeeCategory ) ) );
                    command.Parameters.AddWithValue( "VALID_FROM", DbfGeneral.ConvertToDBValue( employmentDate ) );
                    command.Parameters.AddWithValue( "VALID_TO", DbfGeneral.ConvertToDBValue( leaveDate ) );
                    // An insert that affects no row becomes an exception carrying the statement
                    // and its values.
                    if ( command.ExecuteNonQuery() == 0 )
                    {
                        throw new Exception( string.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4} ).", command.CommandText,
                                                                                pidOfPerson,
                                                                                employeeCategory,
                                                                                employmentDate,
                                                                                leaveDate ) );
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
        /// Upserts the person's declaration sums for the report month. It updates the row matching
        /// month, year and person, and inserts one when none matches. On update, a sum missing from
        /// the file still overwrites its column with the converted null.
        /// </summary>
        private void UpdatePIDFNUASSDeclarationsTable( OleDbConnection connection, DbfReportArchive parent )
        {
            DateTime firstDayOfTheMonth = DbfGeneral.FirstDayOfMonth( reportYear.Value, reportMonth.Value );
            String pidOfPerson = Convert.ToString( personPID );
            
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );

            try
            {
                // The parameters below follow this statement's placeholder order: four sums, then
                // month, year, and the PID inside the DLookUp.
                command.CommandText = "UPDATE FNUASS_DECLARATIONS SET TOTAL_OWE_SUM = ?, \r\n                                      OWE_SUM_CURRENT_MONTH= ?, \r\n                                      TOTAL_TRANSFER_SUM= ?, \r\n                                      TOTAL_TRANSFER_SUM_CURRENT_MONTH= ? WHERE \r\n                                      VALID_MONTH= ? AND VALID_YEAR= ?" +
                                      " AND PERSON_ID= DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\")";
                command.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(totalOweSum));
                command.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(oweSumCurrentMonth));
                command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
                command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(transferSumCurrentMonth));
                                
                command.Parameters.AddWithValue("VALID_MONTH", DbfGeneral.ConvertToDBValue(reportMonth));
                command.Parameters.AddWithValue("VALID_YEAR", DbfGeneral.ConvertToDBValue(reportYear));
                command.Parameters.AddWithValue("PERSON_PID", DbfGeneral.ConvertToDBValue(pidOfPerson));

                if ( command.ExecuteNonQuery() == 0 )
                {
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO  FNUASS_DECLARATIONS " +
                                            " ( PERSON_ID, VALID_MONTH, VALID_YEAR, TOTAL_OWE_SUM,  OWE_SUM_CURRENT_MONTH, TOTAL_TRANSFER_SUM, TOTAL_TRANSFER_SUM_CURRENT_MONTH ) " +
                                            " VALUES( DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\"), ?, ?, ?, ?, ?, ?)";
                    // The insert orders its values to match its column list: PID first, then
                    // month, year and the four sums.
                    command.Parameters.AddWithValue( "PERSON_PID", DbfGeneral.ConvertToDBValue( pidOfPerson ) );
                    command.Parameters.AddWithValue( "VALID_MONTH", DbfGeneral.ConvertToDBValue( reportMonth ) );
                    command.Parameters.AddWithValue( "VALID_YEAR", DbfGeneral.ConvertToDBValue( reportYear ) );
                    command.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(totalOweSum));
                    command.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(oweSumCurrentMonth));
                    command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
                    command.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(transferSumCurrentMonth));

                    // An insert that affects no row raises an exception listing the month, year
                    // and sums.
                    if ( command.ExecuteNonQuery() == 0 )
                    {
                        throw new Exception( string.Format( "Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6} ).", command.CommandText,
                                                                                reportMonth, reportYear, totalOweSum, oweSumCurrentMonth,
                                                                                totalTransferSum, transferSumCurrentMonth ) );
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        #endregion Importer

        /// <summary>
        /// Doubles each single quote so the value can sit inside the quoted criteria of DLookUp:
        /// "A'B" becomes "A''B". Null stays null.
        /// </summary>
        private static string EscapeCriteriaLiteral( string value )
        {
            return value == null ? null : value.Replace( "'", "''" );
        }
        
        /// <summary>
        /// Appends by resizing to length + 1 and storing at the old length. The ref is required
        /// because Array.Resize replaces the caller's array with a new copy. Each call copies all
        /// existing elements, so n appends copy about n²/2 references in total.
        /// </summary>
        public static void AddToCollection( ref EmployeeFNUASSDeclarationsTable[] collection, EmployeeFNUASSDeclarationsTable newElement )
        {
            int N = collection.Length;
            Array.Resize( ref collection, N + 1 );
            collection[N] = newElement;
        }
    }
}
