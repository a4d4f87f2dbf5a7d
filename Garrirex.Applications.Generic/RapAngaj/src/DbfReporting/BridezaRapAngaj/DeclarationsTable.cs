/*
 * Moves monthly sick-leave declaration data between the SICK_LEAVES_DECLARATION database table and
 * a fixed-layout DBF file, with one instance per declaration row. On export, Exporter may first
 * renumber the month's report sequences through CorrectEmployerDeclarationTable. It then loads
 * rows with GetCollectionFromDB, whose query CreateCommand builds, and writes each non-null field
 * under its TAG_ column name. On import, Importer reads the file rows whose fiscal code matches
 * Properties.AuditInfo through GetCollectionFromDbf, then saves each one with UpdateDB, which
 * updates the month's rows or inserts a new one. The static isRectificative flag is the only state
 * shared across instances and both directions, and both loaders build their arrays through
 * AddToCollection in source order.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    /// <summary>
    /// Each instance holds one declaration row. A nullable field stays null when its source value
    /// was NULL, and Exporter skips null fields, so "no value" and zero stay distinct all the way
    /// to the file.
    /// </summary>
    class DeclarationsTable
    {
        /// <summary>
        /// Passed to DbfGeneral.CreateEmailReportingTableName together with the report month and
        /// year to build the output file name.
        /// </summary>
        public const string APPENDIX_NAME = "A1";

        /// <summary>
        /// File name looked up under the configured template folder. When that file exists,
        /// Exporter opens it instead of the column layout it builds itself. It is also formatted
        /// into both no-data error messages.
        /// </summary>
        public const string TEMPLATE_NAME = "ANEXA1A.DBF";

        /// <summary>
        /// The TAG_ values are DBF column names shared by export and import. Exporter writes under
        /// them and GetCollectionFromDbf reads by them, so renaming one changes both the file
        /// layout and what an import looks for.
        /// </summary>
        public const string TAG_ORGUNITCODE = "CAS_ANG";

        /// <summary>
        /// On export this column gets 1 or 0 from the static isRectificative rather than from any
        /// per-row field. On import, any nonzero value in it sets that flag.
        /// </summary>
        public const string TAG_ISRECTIFICATIVE = "TIPD";

        public const string TAG_REPORTMONTH = "LN";

        public const string TAG_REPORTYEAR = "AN";

        public const string TAG_COMPANYNAME = "DEN_ANG";

        public const string TAG_FISCALCODE = "CUI";

        public const string TAG_REGISTERNO = "REG_COM";

        public const string TAG_EMPLOYEENUMBER = "NR_ANGAJ";

        public const string TAG_ROWSALARYFOUND = "TOT_SAL_BR";

        public const string TAG_TOTALOWECONTRIBUTION = "TOT_CONTRI";

        public const string TAG_TOTALFAAMBPSUM = "FAAMBP";

        public const string TAG_TOTALOWEFAAMBPCONTRIBUTION = "C_FAAMBP";

        public const string TAG_TOTALOWEFNAUSSCONTRIBUTION = "FOND_CONTR";

        public const string TAG_TOTALFNUASSSUM = "TOT_CUANT_";

        public const string TAG_G1CASENUMBERS = "CAZ_G1";

        public const string TAG_G2CASENUMBERS = "CAZ_G2";

        public const string TAG_G3CASENUMBERS = "CAZ_G3";

        public const string TAG_G4CASENUMBERS = "CAZ_G4";

        public const string TAG_G5CASENUMBERS = "CAZ_G5";

        public const string TAG_G1PRESTATIONDAYS = "ZI_PRE_G1";

        public const string TAG_G2PRESTATIONDAYS = "ZI_PRE_G2";

        public const string TAG_G3PRESTATIONDAYS = "ZI_PRE_G3";

        public const string TAG_G4PRESTATIONDAYS = "ZI_PRE_G4";

        public const string TAG_G5PRESTATIONDAYS = "ZI_PRE_G5";

        public const string TAG_G1FNUASSDAYS = "ZI_FN_G1";

        public const string TAG_G2FNUASSDAYS = "ZI_FN_G2";

        public const string TAG_G3FNUASSDAYS = "ZI_FN_G3";

        public const string TAG_G4FNUASSDAYS = "ZI_FN_G4";

        public const string TAG_G5FNUASSDAYS = "ZI_FN_G5";

        public const string TAG_G1FNUASSSUM = "FN_G1";

        public const string TAG_G2FNUASSSUM = "FN_G2";

        public const string TAG_G3FNUASSSUM = "FN_G3";

        public const string TAG_G4FNUASSSUM = "FN_G4";

        public const string TAG_G5FNUASSSUM = "FN_G5";

        public const string TAG_ANTERIORRECLAIMSUM = "TOT_ANTER";

        public const string TAG_COMPENSATEDAMOUNT = "COMPENSAT";

        public const string TAG_TOTALTRANSFERSUM = "TOT_VIRAT";

        public const string TAG_TOTALRECLAIMSUM = "TOT_RECUP";

        public const string TAG_CITYNAME = "ADR_LOC";

        public const string TAG_STREETNAME = "ADR_STR";

        public const string TAG_STREETNO = "ADR_NR";

        public const string TAG_BL = "ADR_BL";

        public const string TAG_SC = "ADR_SC";

        public const string TAG_ET = "ADR_ET";

        public const string TAG_AP = "ADR_AP";

        public const string TAG_PHONE = "ADR_TEL";

        public const string TAG_COUNTYCODE = "ADR_JUD";

        public const string TAG_SECTOR = "ADR_SECT";

        public const string TAG_EMAIL = "E_MAIL";

        public const string TAG_BANKNAME1 = "B1";

        public const string TAG_BRANCHNAME1 = "F1";

        public const string TAG_BANKACCOUNT1 = "C1";

        public const string TAG_BANKNAME2 = "B2";

        public const string TAG_BRANCHNAME2 = "F2";

        public const string TAG_BANKACCOUNT2 = "C2";

        public const string TAG_ANEX2PAGES = "NRF";    

        /// <summary>
        /// Export trims values longer than two characters to their last two, so they fit the
        /// two-character CAS_ANG column. The importer reads it back, but UpdateDeclarationsTable
        /// does not save it.
        /// </summary>
        private string orgUnitCode;

        /// <summary>
        /// On export this is copied from the archive parent, not from the query row. On import it
        /// comes from the file's LN column and, with reportYear, decides which database rows
        /// UpdateDeclarationsTable overwrites.
        /// </summary>
        private int? reportMonth = null;

        private int? reportYear = null;

        private string companyName;

        private string fiscalCode;

        private string registerNo;

        private int? employeeNumber = null;

        /// <summary>
        /// Amounts loaded from the database are rounded to whole units by Decimal.Round, which
        /// rounds halves to even: 1234.5 becomes 1234 and 1235.5 becomes 1236. Amounts read from
        /// the file are stored as they are.
        /// </summary>
        private decimal? rowSalaryFound = null;

        private decimal? totalOweContribution = null;

        private decimal? totalFNUASSSum = null;

        private int? g1CaseNumbers = null;

        private int? g2CaseNumbers = null;

        private int? g3CaseNumbers = null;

        private int? g4CaseNumbers = null;

        private int? g5CaseNumbers = null;

        /// <summary>
        /// Day counts are doubles, but the importer fills them through Convert.ToInt32, which
        /// rounds halves to even: a file value of 2.5 arrives as 2 and 3.5 as 4.
        /// </summary>
        private double? g1PrestationDays = null;

        private double? g2PrestationDays = null;

        private double? g3PrestationDays = null;

        private double? g4PrestationDays = null;

        private double? g5PrestationDays = null;

        private double? g1FNUASSDays = null;

        private double? g2FNUASSDays = null;

        private double? g3FNUASSDays = null;

        private double? g4FNUASSDays = null;

        private double? g5FNUASSDays = null;

        /// <summary>
        /// The group sums are decimals, yet the importer reads them with Convert.ToInt32. They
        /// arrive as whole numbers, and a value outside the Int32 range throws OverflowException,
        /// which ends the whole read.
        /// </summary>
        private decimal? g1FNUASSSum = null;

        private decimal? g2FNUASSSum = null;

        private decimal? g3FNUASSSum = null;

        private decimal? g4FNUASSSum = null;

        private decimal? g5FNUASSSum = null;

        private decimal? totalTransferSum = null;

        private decimal? totalReclaimSum = null;

        /// <summary>
        /// Text for the ADR_LOC column. For the configured Bucharest county code, export fills it
        /// with the county name and import fills it with the BucharestSector setting plus the
        /// sector number. UpdateDeclarationsTable does not save it.
        /// </summary>
        private string cityName;

        private string streetName;

        private string streetNo;

        private string bl;

        private string sc;

        private string et;

        private string ap;

        private string phone;

        private string countyCode;

        /// <summary>
        /// Set only when the county code equals Properties.Settings.Default.BucharestCode. Export
        /// parses it from the digits that end the city name; import takes it from the ADR_SECT
        /// column.
        /// </summary>
        private int? bucharestSector = null;

        private string email;

        private string bankName1;

        private string branchName1;

        private string bankAccount1;

        private string bankName2;

        private string branchName2;

        private string bankAccount2;

        private int? anex2Pages = null;

        private decimal? totalFAAMBPSum = null;

        private decimal? totalOweFAAMBPContribution = null;

        private decimal? totalOweFNAUSSContribution = null;

        private decimal? anteriorReclaimSum = null;

        private decimal? compensatedAmount = null;

        /// <summary>
        /// Import saves this into IS_RECTIFICATIVE_CHANGED for every row, so one marked row in the
        /// file marks every row that import saves.
        /// </summary>
        private static bool isRectificative;

        /// <summary>
        /// Builds the DBF for the parent's month, year and sequence and returns its path. Throws
        /// BusinessException when the query returns no rows, or when the first row has no fiscal
        /// code, as happens when the LEFT JOIN to COMPANIES finds no company. parent.reportMonth
        /// and parent.reportYear must hold values, because .Value is read from both.
        /// </summary>
        public static string Exporter( string workingFolder, OleDbConnection connection, DbfReportArchive parent )
        {
            // isRectificative is static, so every instance and every later call shares it. Any
            // declaration after the first one in a month (reportSequence above zero) is exported
            // as a rectifying declaration. Exporter sets the flag outright, while the importer
            // clears it once per import and then only ORs into it.
            if ( parent.reportSequence > 0 )
            {
                isRectificative = true;
            }
            else
            {
                isRectificative = false;
            }
            // For a correction the month's stored sequences are collapsed first. The newest row
            // then carries parent.reportSequence, and that row is the one the query below selects.
            if ( parent.isCorrection == true )
            {
                CorrectEmployerDeclarationTable( connection, parent );
            }

            // Each row the query returns becomes one DBF record. Several declaration rows with the
            // same sequence, month and year therefore produce several records in one file.
            DeclarationsTable[] declarationsCollection = GetCollectionFromDB( connection, parent );
            if ( declarationsCollection.Length == 0 )
                throw new BusinessException( string.Format( Properties.Resources.MessageNoDataFoundToExport, TEMPLATE_NAME) );

            // Only the first row's fiscal code is checked. Later rows are written even when theirs
            // is null; their FISCAL column is simply not set.
            if (declarationsCollection[0].fiscalCode == null)
                throw new BusinessException(string.Format(Properties.Resources.MessageNoDataFoundToExport, TEMPLATE_NAME));

            // This layout is used only when no template file exists. It gives each field's type
            // and width, for example a two-digit Numeric month in LN, a four-digit year in AN and
            // a two-character Character org unit code in CAS_ANG.
            DbfField[] columns = new DbfField[]
            {
                new DbfField(TAG_ORGUNITCODE, DbfFieldTypes.Character, 2),
                new DbfField(TAG_ISRECTIFICATIVE, DbfFieldTypes.Numeric, 1),
                new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Numeric, 2),
                new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_COMPANYNAME, DbfFieldTypes.Character, 50),
                new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character, 13),
                new DbfField(TAG_REGISTERNO, DbfFieldTypes.Character, 20),
                new DbfField(TAG_EMPLOYEENUMBER, DbfFieldTypes.Numeric, 6),
                new DbfField(TAG_ROWSALARYFOUND, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALOWECONTRIBUTION, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALFAAMBPSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALOWEFAAMBPCONTRIBUTION, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALOWEFNAUSSCONTRIBUTION, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALFNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_G1CASENUMBERS, DbfFieldTypes.Numeric, 5),
                new DbfField(TAG_G2CASENUMBERS, DbfFieldTypes.Numeric, 5),
                new DbfField(TAG_G3CASENUMBERS, DbfFieldTypes.Numeric, 5),
                new DbfField(TAG_G4CASENUMBERS, DbfFieldTypes.Numeric, 5),
                new DbfField(TAG_G5CASENUMBERS, DbfFieldTypes.Numeric, 5),
                new DbfField(TAG_G1PRESTATIONDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G2PRESTATIONDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G3PRESTATIONDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G4PRESTATIONDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G5PRESTATIONDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G1FNUASSDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G2FNUASSDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G3FNUASSDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G4FNUASSDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G5FNUASSDAYS, DbfFieldTypes.Numeric, 4),
                new DbfField(TAG_G1FNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_G2FNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_G3FNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_G4FNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_G5FNUASSSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_ANTERIORRECLAIMSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_COMPENSATEDAMOUNT, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALTRANSFERSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_TOTALRECLAIMSUM, DbfFieldTypes.Numeric, 18),
                new DbfField(TAG_CITYNAME, DbfFieldTypes.Character, 25),
                new DbfField(TAG_STREETNAME, DbfFieldTypes.Character, 25),
                new DbfField(TAG_STREETNO, DbfFieldTypes.Character, 10),
                new DbfField(TAG_BL, DbfFieldTypes.Character, 10),
                new DbfField(TAG_SC, DbfFieldTypes.Character, 5),
                new DbfField(TAG_ET, DbfFieldTypes.Character, 2),
                new DbfField(TAG_AP, DbfFieldTypes.Character, 3),
                new DbfField(TAG_PHONE, DbfFieldTypes.Character, 15),
                new DbfField(TAG_COUNTYCODE, DbfFieldTypes.Character, 2),
                new DbfField(TAG_SECTOR, DbfFieldTypes.Numeric, 2),
                new DbfField(TAG_EMAIL, DbfFieldTypes.Character, 50),
                new DbfField(TAG_BANKNAME1, DbfFieldTypes.Character, 25),
                new DbfField(TAG_BRANCHNAME1, DbfFieldTypes.Character, 25),
                new DbfField(TAG_BANKACCOUNT1, DbfFieldTypes.Character, 50),
                new DbfField(TAG_BANKNAME2, DbfFieldTypes.Character, 25),
                new DbfField(TAG_BRANCHNAME2, DbfFieldTypes.Character, 25),
                new DbfField(TAG_BANKACCOUNT2, DbfFieldTypes.Character, 50),
                new DbfField(TAG_ANEX2PAGES, DbfFieldTypes.Numeric, 2)
            };
            // Nullable .Value throws InvalidOperationException if the parent has no month or year,
            // so this fails before any file is created.
            string fullPath = DbfGeneral.CreateEmailReportingTableName( parent.reportMonth.Value,
                parent.reportYear.Value, workingFolder, APPENDIX_NAME );
            // Path.Combine returns its second argument unchanged when that argument is rooted. An
            // absolute DbfTemplatePath setting therefore bypasses the startup folder.
            string templatePath = Path.Combine( System.Windows.Forms.Application.StartupPath, Properties.Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + TEMPLATE_NAME );

            // The using block disposes the writer even when a record fails partway through the
            // loop.
            using ( DbfWriter dbfWriter = new DbfWriter( fullPath ) )
            {
                // A template found on disk takes priority over the columns array, so the
                // template's own field definitions decide the layout whenever it exists.
                if ( File.Exists( templatePath ) )
                    dbfWriter.Open( templatePath );
                else
                    dbfWriter.Open( columns );

                // If the writer did not open, no record is written, but the path is still returned
                // to the caller.
                if ( dbfWriter.IsOpen )
                {
                    for ( int i = 0; i < declarationsCollection.Length; i++ )
                    {
                        // Fields are set only when the instance holds a value. A null source value
                        // gets no AddField call, so this class writes nothing for that field.
                        if ( declarationsCollection[i].orgUnitCode != null )
                            dbfWriter.AddField( TAG_ORGUNITCODE, declarationsCollection[i].orgUnitCode );

                        // Written for every record, whatever the record holds, from the shared
                        // flag set at the top of this method.
                        dbfWriter.AddField( TAG_ISRECTIFICATIVE, isRectificative ? 1 : 0 );

                        // The month and year here are the parent's values copied in by
                        // GetCollectionFromDB, so every record in one file carries the same
                        // period.
                        if ( declarationsCollection[i].reportMonth != null )
                            dbfWriter.AddField( TAG_REPORTMONTH, declarationsCollection[i].reportMonth );

                        if ( declarationsCollection[i].reportYear != null )
                            dbfWriter.AddField( TAG_REPORTYEAR, declarationsCollection[i].reportYear );

                        if ( declarationsCollection[i].companyName != null )
                            dbfWriter.AddField( TAG_COMPANYNAME, declarationsCollection[i].companyName );

                        if ( declarationsCollection[i].fiscalCode != null )
                            dbfWriter.AddField( TAG_FISCALCODE, declarationsCollection[i].fiscalCode );

                        if ( declarationsCollection[i].registerNo != null )
                            dbfWriter.AddField( TAG_REGISTERNO, declarationsCollection[i].registerNo );

                        if ( declarationsCollection[i].employeeNumber != null )
                            dbfWriter.AddField( TAG_EMPLOYEENUMBER, declarationsCollection[i].employeeNumber );

                        // These amounts were already rounded to whole units when loaded, so the
                        // 18-wide numeric fields receive integers.
                        if ( declarationsCollection[i].rowSalaryFound != null )
                            dbfWriter.AddField( TAG_ROWSALARYFOUND, declarationsCollection[i].rowSalaryFound );

                        if ( declarationsCollection[i].totalOweContribution != null )
                            dbfWriter.AddField( TAG_TOTALOWECONTRIBUTION, declarationsCollection[i].totalOweContribution );

                        if ( declarationsCollection[i].totalFAAMBPSum != null )
                            dbfWriter.AddField( TAG_TOTALFAAMBPSUM, declarationsCollection[i].totalFAAMBPSum );

                        if ( declarationsCollection[i].totalOweFAAMBPContribution != null )
                            dbfWriter.AddField( TAG_TOTALOWEFAAMBPCONTRIBUTION, declarationsCollection[i].totalOweFAAMBPContribution );

                        if ( declarationsCollection[i].totalOweFNAUSSContribution != null )
                            dbfWriter.AddField( TAG_TOTALOWEFNAUSSCONTRIBUTION, declarationsCollection[i].totalOweFNAUSSContribution );

                        if ( declarationsCollection[i].totalFNUASSSum != null )
                            dbfWriter.AddField( TAG_TOTALFNUASSSUM, declarationsCollection[i].totalFNUASSSum );

                        if ( declarationsCollection[i].g1CaseNumbers != null )
                            dbfWriter.AddField( TAG_G1CASENUMBERS, declarationsCollection[i].g1CaseNumbers );

                        if ( declarationsCollection[i].g2CaseNumbers != null )
                            dbfWriter.AddField( TAG_G2CASENUMBERS, declarationsCollection[i].g2CaseNumbers );

                        if ( declarationsCollection[i].g3CaseNumbers != null )
                            dbfWriter.AddField( TAG_G3CASENUMBERS, declarationsCollection[i].g3CaseNumbers );

                        if ( declarationsCollection[i].g4CaseNumbers != null )
                            dbfWriter.AddField( TAG_G4CASENUMBERS, declarationsCollection[i].g4CaseNumbers );

                        if ( declarationsCollection[i].g5CaseNumbers != null )
                            dbfWriter.AddField( TAG_G5CASENUMBERS, declarationsCollection[i].g5CaseNumbers );

                        if ( declarationsCollection[i].g1PrestationDays != null )
                            dbfWriter.AddField( TAG_G1PRESTATIONDAYS, declarationsCollection[i].g1PrestationDays);

                        if ( declarationsCollection[i].g2PrestationDays != null )
                            dbfWriter.AddField( TAG_G2PRESTATIONDAYS, declarationsCollection[i].g2PrestationDays);

                        if ( declarationsCollection[i].g3PrestationDays != null )
                            dbfWriter.AddField( TAG_G3PRESTATIONDAYS, declarationsCollection[i].g3PrestationDays);

                        if ( declarationsCollection[i].g4PrestationDays != null )
                            dbfWriter.AddField( TAG_G4PRESTATIONDAYS, declarationsCollection[i].g4PrestationDays);

                        if ( declarationsCollection[i].g5PrestationDays != null )
                            dbfWriter.AddField( TAG_G5PRESTATIONDAYS, declarationsCollection[i].g5PrestationDays);

                        if ( declarationsCollection[i].g1FNUASSDays != null )
                            dbfWriter.AddField( TAG_G1FNUASSDAYS, declarationsCollection[i].g1FNUASSDays);

                        if ( declarationsCollection[i].g2FNUASSDays != null )
                            dbfWriter.AddField( TAG_G2FNUASSDAYS, declarationsCollection[i].g2FNUASSDays);

                        if ( declarationsCollection[i].g3FNUASSDays != null )
                            dbfWriter.AddField( TAG_G3FNUASSDAYS, declarationsCollection[i].g3FNUASSDays);

                        if ( declarationsCollection[i].g4FNUASSDays != null )
                            dbfWriter.AddField( TAG_G4FNUASSDAYS, declarationsCollection[i].g4FNUASSDays);

                        if ( declarationsCollection[i].g5FNUASSDays != null )
                            dbfWriter.AddField( TAG_G5FNUASSDAYS, declarationsCollection[i].g5FNUASSDays);
                        if ( declarationsCollection[i].g1FNUASSSum != null )
                            dbfWriter.AddField( TAG_G1FNUASSSUM, declarationsCollection[i].g1FNUASSSum );

                        if ( declarationsCollection[i].g2FNUASSSum != null )
                            dbfWriter.AddField( TAG_G2FNUASSSUM, declarationsCollection[i].g2FNUASSSum );

                        if ( declarationsCollection[i].g3FNUASSSum != null )
                            dbfWriter.AddField( TAG_G3FNUASSSUM, declarationsCollection[i].g3FNUASSSum );

                        if ( declarationsCollection[i].g4FNUASSSum != null )
                            dbfWriter.AddField( TAG_G4FNUASSSUM, declarationsCollection[i].g4FNUASSSum );

                        if ( declarationsCollection[i].g5FNUASSSum != null )
                            dbfWriter.AddField( TAG_G5FNUASSSUM, declarationsCollection[i].g5FNUASSSum );

                        if ( declarationsCollection[i].anteriorReclaimSum != null )
                            dbfWriter.AddField( TAG_ANTERIORRECLAIMSUM, declarationsCollection[i].anteriorReclaimSum );

                        if ( declarationsCollection[i].compensatedAmount != null )
                            dbfWriter.AddField( TAG_COMPENSATEDAMOUNT, declarationsCollection[i].compensatedAmount );

                        if ( declarationsCollection[i].totalTransferSum != null )
                            dbfWriter.AddField( TAG_TOTALTRANSFERSUM, declarationsCollection[i].totalTransferSum );

                        if ( declarationsCollection[i].totalReclaimSum != null )
                            dbfWriter.AddField( TAG_TOTALRECLAIMSUM, declarationsCollection[i].totalReclaimSum );

                        // For the Bucharest county code this holds the county name rather than the
                        // city name; the sector goes separately into ADR_SECT below.
                        if ( declarationsCollection[i].cityName != null )
                            dbfWriter.AddField( TAG_CITYNAME, declarationsCollection[i].cityName );

                        if ( declarationsCollection[i].streetName != null )
                            dbfWriter.AddField( TAG_STREETNAME, declarationsCollection[i].streetName );

                        if ( declarationsCollection[i].streetNo != null )
                            dbfWriter.AddField( TAG_STREETNO, declarationsCollection[i].streetNo );

                        if ( declarationsCollection[i].bl != null )
                            dbfWriter.AddField( TAG_BL, declarationsCollection[i].bl );

                        if ( declarationsCollection[i].sc != null )
                            dbfWriter.AddField( TAG_SC, declarationsCollection[i].sc );

                        if ( declarationsCollection[i].et != null )
                            dbfWriter.AddField( TAG_ET, declarationsCollection[i].et );

                        if ( declarationsCollection[i].ap != null )
                            dbfWriter.AddField( TAG_AP, declarationsCollection[i].ap );

                        if ( declarationsCollection[i].phone != null )
                            dbfWriter.AddField( TAG_PHONE, declarationsCollection[i].phone );

                        if ( declarationsCollection[i].countyCode != null )
                            dbfWriter.AddField( TAG_COUNTYCODE, declarationsCollection[i].countyCode);

                        // Only filled for the Bucharest county code, and only when a number could
                        // be parsed from the city name.
                        if ( declarationsCollection[i].bucharestSector != null )
                            dbfWriter.AddField( TAG_SECTOR, declarationsCollection[i].bucharestSector );               

                        if ( declarationsCollection[i].email != null)
                            dbfWriter.AddField( TAG_EMAIL, declarationsCollection[i].email);

                        if ( declarationsCollection[i].bankName1 != null )
                            dbfWriter.AddField( TAG_BANKNAME1, declarationsCollection[i].bankName1 );

                        if ( declarationsCollection[i].branchName1 != null )
                            dbfWriter.AddField( TAG_BRANCHNAME1, declarationsCollection[i].branchName1 );

                        if ( declarationsCollection[i].bankAccount1 != null )
                            dbfWriter.AddField( TAG_BANKACCOUNT1, declarationsCollection[i].bankAccount1 );

                        if ( declarationsCollection[i].bankName2 != null )
                            dbfWriter.AddField( TAG_BANKNAME2, declarationsCollection[i].bankName2 );

                        if ( declarationsCollection[i].branchName2 != null )
                            dbfWriter.AddField( TAG_BRANCHNAME2, declarationsCollection[i].branchName2 );

                        if ( declarationsCollection[i].bankAccount2 != null )
                            dbfWriter.AddField( TAG_BANKACCOUNT2, declarationsCollection[i].bankAccount2 );

                        if ( declarationsCollection[i].anex2Pages != null )
                            dbfWriter.AddField( TAG_ANEX2PAGES, declarationsCollection[i].anex2Pages );

                        // Ends the current record; the AddField calls above belong to it, and the
                        // loop then starts filling the next one.
                        dbfWriter.WriteRecord( true );
                    }
                }
            }

            // The returned path is the one built from the parent's month and year, whether or not
            // any record was written.
            return fullPath;
        }

        /// <summary>
        /// Collapses a month's stored declarations so the newest one takes the sequence being
        /// corrected. With sequences 0, 1, 2, 3 and parent.reportSequence 1, the DELETE removes 1
        /// and 2 (at least 1 and not the maximum 3), and the UPDATE renumbers 3 to 1, leaving 0 and
        /// 1. When the corrected sequence already is the maximum, neither statement changes a row.
        /// </summary>
        public static void CorrectEmployerDeclarationTable( OleDbConnection connection, DbfReportArchive parent )
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );
            try
            {
                // The subquery finds the month's highest sequence, which the DELETE keeps. Every
                // other row from the corrected sequence upward is removed, while rows below the
                // corrected sequence are untouched.
                command.CommandText = @"DELETE FROM [SICK_LEAVES_DECLARATION]
                                            WHERE  [VALID_MONTH]= ? AND  [VALID_YEAR]= ? AND
                                            [REPORT_SEQUENCE] >= ? AND
                                            [REPORT_SEQUENCE] <> 
                                            (SELECT MAX([REPORT_SEQUENCE])FROM [SICK_LEAVES_DECLARATION]
                                            WHERE  [VALID_MONTH]= ? AND  [VALID_YEAR]= ? )";

                // OleDb binds parameters by position, not by name, so these five follow the order
                // of the ? marks. Month, year and sequence feed the outer filter; month and year
                // feed the subquery. The repeated names play no part in the matching.
                command.Parameters.AddWithValue("reportMonth", parent.reportMonth );
                command.Parameters.AddWithValue("reportYear", parent.reportYear );
                command.Parameters.AddWithValue("correctedSeqence", parent.reportSequence );
                command.Parameters.AddWithValue("reportMonth", parent.reportMonth );
                command.Parameters.AddWithValue("reportYear", parent.reportYear );
                command.ExecuteNonQuery();
                // Cleared before the command is reused, so the UPDATE's four positional values are
                // not preceded by the DELETE's five.
                command.Parameters.Clear();
                // Must run after the DELETE. By then the only rows above the corrected sequence in
                // that month are those holding the former maximum, and they now take the corrected
                // number.
                command.CommandText = @"UPDATE [SICK_LEAVES_DECLARATION] SET REPORT_SEQUENCE= ? 
                                          WHERE [VALID_MONTH]= ? AND  [VALID_YEAR]= ? AND
                                          [REPORT_SEQUENCE] > ?  ";
                // The order follows the ? marks: the new sequence for SET, then month and year,
                // then the same sequence again as the lower bound.
                command.Parameters.AddWithValue( "correctedSeqence", parent.reportSequence );
                command.Parameters.AddWithValue( "reportMonth", parent.reportMonth );
                command.Parameters.AddWithValue( "reportYear", parent.reportYear );
                command.Parameters.AddWithValue( "correctedSeqence", parent.reportSequence );
                command.ExecuteNonQuery();
            }
            finally
            {
                // Cleanup errors are logged and swallowed, so they never replace an exception
                // thrown by the statements above; that exception still reaches Exporter.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch ( Exception exc )
                {
                    Log.WriteError( exc.Message );
                }
            }
        }

        /// <summary>
        /// Runs CreateCommand's query and turns each row into an instance. Columns are read by
        /// ordinal, so the indices used here must stay aligned with the column_N aliases in that
        /// query. Column 0 is selected but not read. Returns an empty array when no row matches.
        /// </summary>
        public static DeclarationsTable[] GetCollectionFromDB( OleDbConnection connection, DbfReportArchive parent )
        {
            // Starts empty, so a query with no rows returns a zero-length array rather than null,
            // which is what Exporter's length check relies on.
            DeclarationsTable[] collection = new DeclarationsTable[0];
            using ( OleDbCommand command = CreateCommand( connection, parent ) )
            {
                // Declared outside the try, so the finally can close the reader only when
                // ExecuteReader succeeded.
                OleDbDataReader reader = null;
                try
                {
                    reader = command.ExecuteReader();
                    while ( reader.Read() )
                    {
                        // A fresh instance per row, so a NULL column leaves that field null
                        // instead of carrying over the previous row's value.
                        DeclarationsTable declarationsTable = new DeclarationsTable();
                        // Held aside because which of these two names becomes cityName depends on
                        // the county code, which is read later.
                        string completeCityName = null;
                        string cityName = null;
                        // Month and year come from the parent, not from the row, so every instance
                        // carries the period that was requested.
                        declarationsTable.reportMonth = parent.reportMonth;
                        declarationsTable.reportYear = parent.reportYear;

                        //1
                        if ( !reader.IsDBNull( 1 ) )
                            declarationsTable.companyName = reader.GetString( 1 );
                        //2
                        if ( !reader.IsDBNull( 2 ) )
                            declarationsTable.fiscalCode = reader.GetString( 2 );
                        //3
                        if ( !reader.IsDBNull( 3 ) )
                            declarationsTable.registerNo = reader.GetString( 3 );
                        //4
                        if ( !reader.IsDBNull( 4 ) )
                            declarationsTable.employeeNumber = reader.GetInt32( 4 );
                        //5
                        if ( !reader.IsDBNull( 5 ) )
                            declarationsTable.rowSalaryFound = Decimal.Round( reader.GetDecimal( 5 ) );
                        //6
                        if ( !reader.IsDBNull( 6 ) )
                            declarationsTable.totalOweContribution = Decimal.Round( reader.GetDecimal( 6 ) );
                        //7
                        if ( !reader.IsDBNull( 7 ) )
                            declarationsTable.totalFNUASSSum = Decimal.Round( reader.GetDecimal( 7 ) );
                        //8
                        if ( !reader.IsDBNull( 8 ) )
                            declarationsTable.g1CaseNumbers = reader.GetInt32( 8 );
                        //9
                        if ( !reader.IsDBNull( 9 ) )
                            declarationsTable.g2CaseNumbers = reader.GetInt32( 9 );
                        //10
                        if ( !reader.IsDBNull( 10 ) )
                            declarationsTable.g3CaseNumbers = reader.GetInt32( 10 );
                        //11
                        if ( !reader.IsDBNull( 11 ) )
                            declarationsTable.g4CaseNumbers = reader.GetInt32( 11 );
                        //12
                        if ( !reader.IsDBNull( 12 ) )
                            declarationsTable.g5CaseNumbers = reader.GetInt32( 12 );
                        //13
                        if ( !reader.IsDBNull( 13 ) )
                            declarationsTable.g1PrestationDays = reader.GetDouble( 13 );
                        //14
                        if ( !reader.IsDBNull( 14 ) )
                            declarationsTable.g2PrestationDays = reader.GetDouble( 14 );
                        //15
                        if ( !reader.IsDBNull( 15 ) )
                            declarationsTable.g3PrestationDays = reader.GetDouble( 15 );
                        //16
                        if ( !reader.IsDBNull( 16 ) )
                            declarationsTable.g4PrestationDays = reader.GetDouble( 16 );
                        //17
                        if ( !reader.IsDBNull( 17 ) )
                            declarationsTable.g5PrestationDays = reader.GetDouble( 17 );
                        //18
                        if ( !reader.IsDBNull( 18 ) )
                            declarationsTable.g1FNUASSDays = reader.GetDouble( 18 );
                        //19
                        if ( !reader.IsDBNull( 19 ) )
                            declarationsTable.g2FNUASSDays = reader.GetDouble( 19 );
                        //20
                        if ( !reader.IsDBNull( 20 ) )
                            declarationsTable.g3FNUASSDays = reader.GetDouble( 20 );
                        //21
                        if ( !reader.IsDBNull( 21 ) )
                            declarationsTable.g4FNUASSDays = reader.GetDouble( 21 );
                        //22
                        if ( !reader.IsDBNull( 22 ) )
                            declarationsTable.g5FNUASSDays = reader.GetDouble( 22 );
                        //23
                        if ( !reader.IsDBNull( 23 ) )
                            declarationsTable.g1FNUASSSum = Decimal.Round( reader.GetDecimal( 23 ) );
                        //24
                        if ( !reader.IsDBNull( 24 ) )
                            declarationsTable.g2FNUASSSum = Decimal.Round( reader.GetDecimal( 24 ) );
                        //25
                        if ( !reader.IsDBNull( 25 ) )
                            declarationsTable.g3FNUASSSum = Decimal.Round( reader.GetDecimal( 25 ) );
                        //26
                        if ( !reader.IsDBNull( 26 ) )
                            declarationsTable.g4FNUASSSum = Decimal.Round( reader.GetDecimal( 26 ) );
                        //27
                        if ( !reader.IsDBNull( 27 ) )
                            declarationsTable.g5FNUASSSum = Decimal.Round( reader.GetDecimal( 27 ) );
                        //28
                        if ( !reader.IsDBNull( 28 ) )
                            declarationsTable.totalTransferSum = Decimal.Round( reader.GetDecimal( 28 ) );
                        //29
                        if ( !reader.IsDBNull( 29 ) )
                            declarationsTable.totalReclaimSum = Decimal.Round( reader.GetDecimal( 29 ) );
                        //30
                        if ( !reader.IsDBNull( 30 ) )
                            completeCityName = reader.GetString( 30 );
                        //31
                        if ( !reader.IsDBNull( 31 ) )
                            cityName = reader.GetString( 31 );
                        //32
                        if ( !reader.IsDBNull( 32 ) )
                        {
                            // Column 32 is the mapped reporting code when a COUNTIES_MAPPINGS row
                            // exists, otherwise the county's own code. City name and sector are
                            // set only inside this block, so a row with no county code exports
                            // with neither.
                            declarationsTable.countyCode = reader.GetString( 32 );
                            // For the configured Bucharest code, the city field carries the county
                            // name from column 31, and the sector comes from the digits that end
                            // the city name in column 30.
                            if ( declarationsTable.countyCode == Properties.Settings.Default.BucharestCode )
                            {
                                declarationsTable.cityName = cityName;
                                // Group 1 captures the digits that are followed only by non-digits
                                // up to the end. "Sector 3" gives "3", and "Sector 3 Nord" also
                                // gives "3". A name with no digits still matches, but with an
                                // empty capture.
                                string pattern = @"(\d*)\D*$";
                                string strId = System.Text.RegularExpressions.Regex.Match( completeCityName, pattern ).Groups[1].Value;
                                // An empty capture leaves bucharestSector null, so no sector is
                                // written for that row.
                                if ( !String.IsNullOrEmpty( strId ) )
                                {
                                    // Convert.ToInt32 on the captured digits throws
                                    // OverflowException if the run of digits exceeds the Int32
                                    // range.
                                    declarationsTable.bucharestSector = Convert.ToInt32( strId );
                                }
                            }
                            else
                            {
                                // Outside Bucharest the city's own name is used, and
                                // bucharestSector stays null.
                                declarationsTable.cityName = completeCityName;
                            }
                        }
                        //33
                        if ( !reader.IsDBNull( 33 ) )
                            declarationsTable.streetName = reader.GetString( 33 );
                        //34
                        if ( !reader.IsDBNull( 34 ) )
                            declarationsTable.streetNo = reader.GetString( 34 );
                        //35
                        if ( !reader.IsDBNull( 35 ) )
                            declarationsTable.bl = reader.GetString( 35 );
                        //36
                        if ( !reader.IsDBNull( 36 ) )
                            declarationsTable.sc = reader.GetString( 36 );
                        //37
                        if ( !reader.IsDBNull( 37 ) )
                            declarationsTable.et = reader.GetString( 37 );
                        //38
                        if ( !reader.IsDBNull( 38 ) )
                            declarationsTable.ap = reader.GetString( 38 );
                        //39
                        if ( !reader.IsDBNull( 39 ) )
                            declarationsTable.phone = reader.GetString( 39 );
                        //40
                        if ( !reader.IsDBNull( 40 ) )
                            declarationsTable.email = reader.GetString( 40 );
                        //41
                        if ( !reader.IsDBNull( 41 ) )
                            declarationsTable.bankName1 = reader.GetString( 41 );
                        //42
                        if ( !reader.IsDBNull( 42 ) )
                            declarationsTable.branchName1 = reader.GetString( 42 );
                        //43
                        if ( !reader.IsDBNull( 43 ) )
                            declarationsTable.bankAccount1 = reader.GetString( 43 );
                        //44
                        if ( !reader.IsDBNull( 44 ) )
                            declarationsTable.anex2Pages = reader.GetInt32( 44 );
                        //45
                        if ( !reader.IsDBNull( 45 ) )
                            declarationsTable.totalFAAMBPSum = Decimal.Round( reader.GetDecimal( 45 ) );
                        //46
                        if ( !reader.IsDBNull( 46 ) )
                            declarationsTable.totalOweFAAMBPContribution = Decimal.Round( reader.GetDecimal( 46 ) );
                        //47
                        if ( !reader.IsDBNull( 47 ) )
                            declarationsTable.totalOweFNAUSSContribution = Decimal.Round( reader.GetDecimal( 47 ) );
                        //48
                        if ( !reader.IsDBNull( 48 ) )
                            declarationsTable.anteriorReclaimSum = Decimal.Round( reader.GetDecimal( 48 ) );
                        //49
                        if ( !reader.IsDBNull( 49 ) )
                            declarationsTable.compensatedAmount = Decimal.Round( reader.GetDecimal( 49 ) );

                        //50
                        if ( !reader.IsDBNull( 50 ) )
                        {
                            // Column 50 is the org unit's mapped reporting code when a mapping row
                            // exists, otherwise the unit's own code.
                            declarationsTable.orgUnitCode = reader.GetString( 50 );
                            // Codes of two characters or fewer pass through unchanged, hyphens
                            // included. Longer ones keep only their last two characters, with '-'
                            // replaced by '_': "AB-1" becomes "_1" and "ORG12" becomes "12".
                            if ( declarationsTable.orgUnitCode.Length > 2 )
                            {
                                declarationsTable.orgUnitCode = declarationsTable.orgUnitCode.Substring( declarationsTable.orgUnitCode.Length - 2, 2 ).Replace( '-', '_' );
                            }
                        }

                        // Rows are appended in the order the reader returns them, which is the
                        // order Exporter writes the records.
                        AddToCollection( ref collection, declarationsTable );
                    }
                }
                finally
                {
                    // The reader is closed even when a typed getter throws; the command itself is
                    // disposed by the enclosing using block.
                    if ( reader != null )
                        reader.Close();
                }
            }
            return collection;
        }

        /// <summary>
        /// Builds the export query but does not run it. The caller owns the returned command and
        /// must dispose it, as GetCollectionFromDB does with using.
        /// </summary>
        private static OleDbCommand CreateCommand( OleDbConnection connection, DbfReportArchive parent )
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );
            // Every join is LEFT, so a declaration row is returned even when its company, address,
            // city, county, org unit or bank account is absent, with those columns NULL.
            // IIf(ISNULL(mapping), own code, mapping) prefers a mapped reporting code over the raw
            // one. DISTINCT drops rows identical in every selected column. The nested parentheses
            // are the form Access SQL needs for chained joins.
            command.CommandText =
                @"SELECT DISTINCT
                                     [SICK_LEAVES_DECLARATION].[IS_RECTIFICATIVE_CHANGED] as column_0,  
                                     [COMPANIES].[NAME] as column_1, 
                                     [COMPANIES].[FISCAL_CODE] as column_2, 
                                     [COMPANIES].[REGISTER_NUMBER]  as column_3, 
                                     [SICK_LEAVES_DECLARATION].[EMPLOYEE_NUMBER] as column_4, 
                                     [SICK_LEAVES_DECLARATION].[TOTAL_ROW_SALARY_FOUND] as column_5, 
                                     [SICK_LEAVES_DECLARATION].[TOTAL_OWE_CONTRIBUTION] as column_6, 
                                     [SICK_LEAVES_DECLARATION].[TOTAL_FNUASS_SUM] as column_7, 
                                     [SICK_LEAVES_DECLARATION].[G1_CASE_NUMBERS] as column_8, 
                                     [SICK_LEAVES_DECLARATION].[G2_CASE_NUMBERS] as column_9, 
                                     [SICK_LEAVES_DECLARATION].[G3_CASE_NUMBERS] as column_10, 
                                     [SICK_LEAVES_DECLARATION].[G4_CASE_NUMBERS] as column_11, 
                                     [SICK_LEAVES_DECLARATION].[G5_CASE_NUMBERS] as column_12, 
                                     [SICK_LEAVES_DECLARATION].[G1_PRESTATION_DAYS] as column_13, 
                                     [SICK_LEAVES_DECLARATION].[G2_PRESTATION_DAYS] as column_14, 
                                     [SICK_LEAVES_DECLARATION].[G3_PRESTATION_DAYS] as column_15, 
                                     [SICK_LEAVES_DECLARATION].[G4_PRESTATION_DAYS] as column_16, 
                                     [SICK_LEAVES_DECLARATION].[G5_PRESTATION_DAYS] as column_17, 
                                     [SICK_LEAVES_DECLARATION].[G1_FNUASS_DAYS] as column_18, 
                                     [SICK_LEAVES_DECLARATION].[G2_FNUASS_DAYS] as column_19, 
                                     [SICK_LEAVES_DECLARATION].[G3_FNUASS_DAYS] as column_20, 
                                     [SICK_LEAVES_DECLARATION].[G4_FNUASS_DAYS] as column_21, 
                                     [SICK_LEAVES_DECLARATION].[G5_FNUASS_DAYS] as column_22,
                                     [SICK_LEAVES_DECLARATION].[G1_FNUASS_SUM] as column_23, 
                                     [SICK_LEAVES_DECLARATION].[G2_FNUASS_SUM] as column_24, 
                                     [SICK_LEAVES_DECLARATION].[G3_FNUASS_SUM] as column_25, 
                                     [SICK_LEAVES_DECLARATION].[G4_FNUASS_SUM] as column_26,
                                     [SICK_LEAVES_DECLARATION].[G5_FNUASS_SUM] as column_27,
                                     [SICK_LEAVES_DECLARATION].[TOTAL_TRANSFER_SUM] as column_28, 
                                     [SICK_LEAVES_DECLARATION].[TOTAL_RECLAIM_SUM] as column_29,
                                     [CITIES].[NAME]  as column_30,
                                     [COUNTIES].[NAME]  as column_31,  
                                     IIf(ISNULL([COUNTIES_MAPPINGS].[REPORTING_CODE]), [COUNTIES].[CODE], [COUNTIES_MAPPINGS].[REPORTING_CODE]) AS column_32, 
                                     [ADDRESSES].[STREET_NAME] as column_33, 
                                     [ADDRESSES].[STREET_NO] as column_34, 
                                     [ADDRESSES].[BL] as column_35, 
                                     [ADDRESSES].[SC] as column_36, 
                                     [ADDRESSES].[ET] as column_37, 
                                     [ADDRESSES].[AP] as column_38, 
                                     [COMPANIES].[TELEPHONE_NUMBER] as column_39, 
                                     [COMPANIES].[E_MAIL] as column_40, 
                                     [BANK_ACCOUNTS].[BANK_NAME] as column_41, 
                                     [BANK_ACCOUNTS].[BRANCH_NAME] as column_42, 
                                     [BANK_ACCOUNTS].[ACCOUNT_NUMBER] as column_43,
                                     [SICK_LEAVES_DECLARATION].[ANEX2_PAGES] as column_44,
                                     [SICK_LEAVES_DECLARATION].[TOTAL_IND_FAAMB] as column_45,
                                     [SICK_LEAVES_DECLARATION].[TOTAL_IND_FAAMB_C] as column_46,
                                     [SICK_LEAVES_DECLARATION].[TOTAL_FUND_CONTRIB] as column_47,
                                     [SICK_LEAVES_DECLARATION].[TOT_AMOUNT_FROM_FUND] as column_48, 
                                     [SICK_LEAVES_DECLARATION].[TOT_COMPENSAT_AMOUNT] as column_49, 
                                     IIf(ISNULL([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE]) AS column_50
                                     FROM ( ( ( ( ( ( ( SICK_LEAVES_DECLARATION 
                                     LEFT JOIN COMPANIES ON [SICK_LEAVES_DECLARATION].[COMPANY_ID]=[COMPANIES].[ID]) 
                                     LEFT JOIN ADDRESSES ON [COMPANIES].[ADDRESS_ID]=[ADDRESSES].[ID]) 
                                     LEFT JOIN CITIES ON [ADDRESSES].[CITY_ID]=[CITIES].[ID])
                                     LEFT JOIN COUNTIES ON [CITIES].[COUNTY_ID]=[COUNTIES].[ID]) 
                                     LEFT JOIN ORG_UNITS ON [COMPANIES].[ORG_UNIT_ID]=[ORG_UNITS].[ID]) 
                                     LEFT JOIN COUNTIES_MAPPINGS ON [COUNTIES].[CODE]= [COUNTIES_MAPPINGS].[COUNTY_CODE])
                                     LEFT JOIN ORG_UNITS_MAPPINGS ON [ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE])
                                     LEFT JOIN BANK_ACCOUNTS ON COMPANIES.BANK_ACCOUNT_ID=BANK_ACCOUNTS.ID
                                     WHERE  [SICK_LEAVES_DECLARATION].[REPORT_SEQUENCE]= ? 
                                     AND [SICK_LEAVES_DECLARATION].[VALID_MONTH] = ? 
                                     AND [SICK_LEAVES_DECLARATION].[VALID_YEAR] = ? ";
            // Positional as well: sequence, month and year, in the order of the ? marks in the
            // WHERE clause.
            command.Parameters.AddWithValue( "reportSequence", parent.reportSequence );
            command.Parameters.AddWithValue( "reportMonth", parent.reportMonth );
            command.Parameters.AddWithValue( "reportYear", parent.reportYear );

            return command;
        }

        /// <summary>
        /// Reads every matching row of the DBF before saving any, so the flag each row stores
        /// already reflects the whole file. Rows are then saved in file order. Throws
        /// BusinessException before anything is written when no row matches.
        /// </summary>
        public static void Importer( string filePath, OleDbConnection connection, DbfReportArchive parent )
        {
            // Reset before the read, because the static value may still hold the result of an
            // earlier export or import.
            isRectificative = false;
            DeclarationsTable[] collection = GetCollectionFromDbf( filePath, connection, parent );
            // An empty result also covers a file whose rows all carry another fiscal code, and a
            // null connection, for which GetCollectionFromDbf returns an empty array.
            if ( collection.Length == 0 )
                throw new BusinessException( string.Format( Properties.Resources.MessageNoDataFoundToImport, TEMPLATE_NAME) );

            // Because UpdateDeclarationsTable keys only on month and year, a later file row for
            // the same month overwrites what an earlier one just saved.
            for ( int i = 0; i < collection.Length; i++ )
            {
                collection[i].UpdateDB( connection, parent );
            }
        }

        /// <summary>
        /// Returns only the file rows whose fiscal code equals the configured company fiscal code.
        /// Read errors are logged and rethrown.
        /// </summary>
        public static DeclarationsTable[] GetCollectionFromDbf( string filePath, OleDbConnection connection, DbfReportArchive parent )
        {
            DeclarationsTable[] collection = new DeclarationsTable[0];
            // A null connection returns an empty result without opening the file, which Importer
            // then reports as no data.
            if ( connection == null )
                return collection;

            DbfReader dbfReader = new DbfReader( filePath );
            // Open runs before the try, so a failure to open propagates without the logging in the
            // catch and without the Close in the finally.
            dbfReader.Open();
            try
            {
                while ( dbfReader.Read() )
                {
                    // A fresh instance per row, so a DBNull column leaves that field null rather
                    // than inheriting the previous row's value.
                    DeclarationsTable declarationsTable = new DeclarationsTable();

                    // The fiscal code is read first, so rows for other companies are skipped
                    // before any other field is parsed or the shared flag is touched. The
                    // comparison is an exact, case-sensitive string match, so any difference in
                    // spacing or case makes a row not match.
                    declarationsTable.fiscalCode = Convert.ToString( dbfReader[TAG_FISCALCODE] );
                    if ( declarationsTable.fiscalCode != Properties.AuditInfo.FiscalCode )
                        continue;

                    // Held aside because the city field depends on the county code, which is read
                    // further down.
                    string completeCityName = null;

                    if ( dbfReader[TAG_ORGUNITCODE] != DBNull.Value )
                        declarationsTable.orgUnitCode = Convert.ToString( dbfReader[TAG_ORGUNITCODE] );

                    // Any nonzero value on any matching row sets the shared flag, and nothing
                    // clears it again during the read: rows marked 0, 1, 0 still leave it true.
                    if ( dbfReader[TAG_ISRECTIFICATIVE] != DBNull.Value )
                        isRectificative |= !( Convert.ToInt32( dbfReader[TAG_ISRECTIFICATIVE] ) == 0 );

                    // Unlike export, month and year come from the file here; they become the key
                    // that UpdateDeclarationsTable uses to find rows.
                    if ( dbfReader[TAG_REPORTMONTH] != DBNull.Value )
                        declarationsTable.reportMonth = Convert.ToInt32( dbfReader[TAG_REPORTMONTH] );

                    if ( dbfReader[TAG_REPORTYEAR] != DBNull.Value )
                        declarationsTable.reportYear = Convert.ToInt32( dbfReader[TAG_REPORTYEAR] );

                    if ( dbfReader[TAG_COMPANYNAME] != DBNull.Value )
                        declarationsTable.companyName = Convert.ToString( dbfReader[TAG_COMPANYNAME] );

                    if ( dbfReader[TAG_FISCALCODE] != DBNull.Value )
                        declarationsTable.fiscalCode = Convert.ToString( dbfReader[TAG_FISCALCODE] );

                    if ( dbfReader[TAG_REGISTERNO] != DBNull.Value )
                        declarationsTable.registerNo = Convert.ToString( dbfReader[TAG_REGISTERNO] );

                    // A value that Convert.ToInt32 cannot convert throws and ends the whole read,
                    // so no row of that file is saved.
                    if ( dbfReader[TAG_EMPLOYEENUMBER] != DBNull.Value )
                        declarationsTable.employeeNumber = Convert.ToInt32( dbfReader[TAG_EMPLOYEENUMBER] );

                    // Amounts from the file are stored unrounded, unlike the database path, which
                    // rounds every amount with Decimal.Round.
                    if ( dbfReader[TAG_ROWSALARYFOUND] != DBNull.Value )
                        declarationsTable.rowSalaryFound = Convert.ToDecimal( dbfReader[TAG_ROWSALARYFOUND] );

                    if ( dbfReader[TAG_TOTALOWECONTRIBUTION] != DBNull.Value )
                        declarationsTable.totalOweContribution = Convert.ToDecimal( dbfReader[TAG_TOTALOWECONTRIBUTION] );

                    if ( dbfReader[TAG_TOTALFNUASSSUM] != DBNull.Value )
                        declarationsTable.totalFNUASSSum = Convert.ToDecimal( dbfReader[TAG_TOTALFNUASSSUM] );

                    if ( dbfReader[TAG_G1CASENUMBERS] != DBNull.Value )
                        declarationsTable.g1CaseNumbers = Convert.ToInt32( dbfReader[TAG_G1CASENUMBERS] );

                    if ( dbfReader[TAG_G2CASENUMBERS] != DBNull.Value )
                        declarationsTable.g2CaseNumbers = Convert.ToInt32( dbfReader[TAG_G2CASENUMBERS] );

                    if ( dbfReader[TAG_G3CASENUMBERS] != DBNull.Value )
                        declarationsTable.g3CaseNumbers = Convert.ToInt32( dbfReader[TAG_G3CASENUMBERS] );

                    if ( dbfReader[TAG_G4CASENUMBERS] != DBNull.Value )
                        declarationsTable.g4CaseNumbers = Convert.ToInt32( dbfReader[TAG_G4CASENUMBERS] );

                    if ( dbfReader[TAG_G5CASENUMBERS] != DBNull.Value )
                        declarationsTable.g5CaseNumbers = Convert.ToInt32( dbfReader[TAG_G5CASENUMBERS] );

                    if ( dbfReader[TAG_G1PRESTATIONDAYS] != DBNull.Value )
                        declarationsTable.g1PrestationDays = Convert.ToInt32( dbfReader[TAG_G1PRESTATIONDAYS] );

                    if ( dbfReader[TAG_G2PRESTATIONDAYS] != DBNull.Value )
                        declarationsTable.g2PrestationDays = Convert.ToInt32( dbfReader[TAG_G2PRESTATIONDAYS] );

                    if ( dbfReader[TAG_G3PRESTATIONDAYS] != DBNull.Value )
                        declarationsTable.g3PrestationDays = Convert.ToInt32( dbfReader[TAG_G3PRESTATIONDAYS] );

                    if ( dbfReader[TAG_G4PRESTATIONDAYS] != DBNull.Value )
                        declarationsTable.g4PrestationDays = Convert.ToInt32( dbfReader[TAG_G4PRESTATIONDAYS] );

                    if ( dbfReader[TAG_G5PRESTATIONDAYS] != DBNull.Value )
                        declarationsTable.g5PrestationDays = Convert.ToInt32( dbfReader[TAG_G5PRESTATIONDAYS] );

                    if ( dbfReader[TAG_G1FNUASSDAYS] != DBNull.Value )
                        declarationsTable.g1FNUASSDays = Convert.ToInt32( dbfReader[TAG_G1FNUASSDAYS] );

                    if ( dbfReader[TAG_G2FNUASSDAYS] != DBNull.Value )
                        declarationsTable.g2FNUASSDays = Convert.ToInt32( dbfReader[TAG_G2FNUASSDAYS] );

                    if ( dbfReader[TAG_G3FNUASSDAYS] != DBNull.Value )
                        declarationsTable.g3FNUASSDays = Convert.ToInt32( dbfReader[TAG_G3FNUASSDAYS] );

                    if ( dbfReader[TAG_G4FNUASSDAYS] != DBNull.Value )
                        declarationsTable.g4FNUASSDays = Convert.ToInt32( dbfReader[TAG_G4FNUASSDAYS] );

                    if ( dbfReader[TAG_G5FNUASSDAYS] != DBNull.Value )
                        declarationsTable.g5FNUASSDays = Convert.ToInt32( dbfReader[TAG_G5FNUASSDAYS] );

                    if ( dbfReader[TAG_G1FNUASSSUM] != DBNull.Value )
                        declarationsTable.g1FNUASSSum = Convert.ToInt32( dbfReader[TAG_G1FNUASSSUM] );

                    if ( dbfReader[TAG_G2FNUASSSUM] != DBNull.Value )
                        declarationsTable.g2FNUASSSum = Convert.ToInt32( dbfReader[TAG_G2FNUASSSUM] );

                    if ( dbfReader[TAG_G3FNUASSSUM] != DBNull.Value )
                        declarationsTable.g3FNUASSSum = Convert.ToInt32( dbfReader[TAG_G3FNUASSSUM] );

                    if ( dbfReader[TAG_G4FNUASSSUM] != DBNull.Value )
                        declarationsTable.g4FNUASSSum = Convert.ToInt32( dbfReader[TAG_G4FNUASSSUM] );

                    if ( dbfReader[TAG_G5FNUASSSUM] != DBNull.Value )
                        declarationsTable.g5FNUASSSum = Convert.ToInt32( dbfReader[TAG_G5FNUASSSUM] );

                    if ( dbfReader[TAG_TOTALTRANSFERSUM] != DBNull.Value )
                        declarationsTable.totalTransferSum = Convert.ToDecimal( dbfReader[TAG_TOTALTRANSFERSUM] );

                    if ( dbfReader[TAG_TOTALRECLAIMSUM] != DBNull.Value )
                        declarationsTable.totalReclaimSum = Convert.ToDecimal( dbfReader[TAG_TOTALRECLAIMSUM] );

                    // Held aside until the county code is known, because Bucharest rows do not use
                    // the file's city text at all.
                    if ( dbfReader[TAG_CITYNAME] != DBNull.Value )
                        completeCityName = Convert.ToString( dbfReader[TAG_CITYNAME] );

                    if ( dbfReader[TAG_STREETNAME] != DBNull.Value )
                        declarationsTable.streetName = Convert.ToString( dbfReader[TAG_STREETNAME] );

                    if ( dbfReader[TAG_STREETNO] != DBNull.Value )
                        declarationsTable.streetNo = Convert.ToString( dbfReader[TAG_STREETNO] );

                    if ( dbfReader[TAG_BL] != DBNull.Value )
                        declarationsTable.bl = Convert.ToString( dbfReader[TAG_BL] );

                    if ( dbfReader[TAG_SC] != DBNull.Value )
                        declarationsTable.sc = Convert.ToString( dbfReader[TAG_SC] );

                    if ( dbfReader[TAG_ET] != DBNull.Value )
                        declarationsTable.et = Convert.ToString( dbfReader[TAG_ET] );

                    if ( dbfReader[TAG_AP] != DBNull.Value )
                        declarationsTable.ap = Convert.ToString( dbfReader[TAG_AP] );

                    if ( dbfReader[TAG_PHONE] != DBNull.Value )
                        declarationsTable.phone = Convert.ToString( dbfReader[TAG_PHONE] );

                    if ( dbfReader[TAG_COUNTYCODE] != DBNull.Value )
                        declarationsTable.countyCode = Convert.ToString( dbfReader[TAG_COUNTYCODE] );

                    // For the configured Bucharest code, the city is rebuilt from configuration.
                    // With a file sector of 3 it becomes the BucharestSector setting followed by "
                    // 3"; with no sector value it is the setting alone.
                    if ( declarationsTable.countyCode == Properties.Settings.Default.BucharestCode )
                    {
                        declarationsTable.cityName = Properties.Settings.Default.BucharestSector;
                        if ( dbfReader[TAG_SECTOR] != DBNull.Value )
                        {
                            declarationsTable.bucharestSector = Convert.ToInt32( dbfReader[TAG_SECTOR] );
                            declarationsTable.cityName += " " + declarationsTable.bucharestSector;
                        }
                    }
                    else
                    {
                        // Any other county, including a row with no county code, keeps the file's
                        // city text, which may itself be null.
                        declarationsTable.cityName = completeCityName;
                    }

                    if ( dbfReader[TAG_EMAIL] != DBNull.Value )
                        declarationsTable.email = Convert.ToString( dbfReader[TAG_EMAIL] );

                    if ( dbfReader[TAG_BANKNAME1] != DBNull.Value )
                        declarationsTable.bankName1 = Convert.ToString( dbfReader[TAG_BANKNAME1] );

                    if ( dbfReader[TAG_BRANCHNAME1] != DBNull.Value )
                        declarationsTable.branchName1 = Convert.ToString( dbfReader[TAG_BRANCHNAME1] );

                    if ( dbfReader[TAG_BANKACCOUNT1] != DBNull.Value )
                        declarationsTable.bankAccount1 = Convert.ToString( dbfReader[TAG_BANKACCOUNT1] );

                    if ( dbfReader[TAG_ANEX2PAGES] != DBNull.Value )
                        declarationsTable.anex2Pages = Convert.ToInt32( dbfReader[TAG_ANEX2PAGES] );

                    if ( dbfReader[TAG_TOTALFAAMBPSUM] != DBNull.Value )
                        declarationsTable.totalFAAMBPSum = Convert.ToDecimal( dbfReader[TAG_TOTALFAAMBPSUM] );

                    if ( dbfReader[TAG_TOTALOWEFAAMBPCONTRIBUTION] != DBNull.Value )
                        declarationsTable.totalOweFAAMBPContribution = Convert.ToDecimal( dbfReader[TAG_TOTALOWEFAAMBPCONTRIBUTION] );

                    if ( dbfReader[TAG_TOTALOWEFNAUSSCONTRIBUTION] != DBNull.Value )
                        declarationsTable.totalOweFNAUSSContribution = Convert.ToDecimal( dbfReader[TAG_TOTALOWEFNAUSSCONTRIBUTION] );

                    if ( dbfReader[TAG_ANTERIORRECLAIMSUM] != DBNull.Value )
                        declarationsTable.anteriorReclaimSum = Convert.ToDecimal( dbfReader[TAG_ANTERIORRECLAIMSUM] );

                    if ( dbfReader[TAG_COMPENSATEDAMOUNT] != DBNull.Value )
                        declarationsTable.compensatedAmount = Convert.ToDecimal( dbfReader[TAG_COMPENSATEDAMOUNT] );

                    // Only rows that passed the fiscal-code filter reach this point, so the result
                    // holds only the configured company's rows, in file order.
                    AddToCollection( ref collection, declarationsTable );
                }
            }
            catch ( Exception exc )
            {
                Log.WriteError( exc.Message );
                throw;
            }
            finally
            {
                // A failure to close is logged and swallowed, so it never hides the exception
                // rethrown above.
                try
                {
                    dbfReader.Close();
                }
                catch ( Exception exc )
                {
                    Log.WriteError( exc.Message );
                }
            }
            return collection;
        }

        /// <summary>
        /// Update or insert declaration in DB
        /// </summary>
        private void UpdateDB(OleDbConnection connection, DbfReportArchive parent )
        {
            // Only the declarations table is written. Address, bank, city, company name and org
            // unit values read from the file are not passed to the statements.
            UpdateDeclarationsTable( connection,parent );
        }

        /// <summary>
        /// Saves this instance into SICK_LEAVES_DECLARATION. First it runs an UPDATE of every row
        /// for the instance's month and year, whatever its REPORT_SEQUENCE; only if that touches no
        /// row does it run an INSERT, which does not set REPORT_SEQUENCE. Exceptions are not caught
        /// here and reach Importer.
        /// </summary>
        private void UpdateDeclarationsTable( OleDbConnection connection, DbfReportArchive parent )
        {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction( command );
            try
            {
                // COMPANY_ID is filled by DLookUp, which returns the ID of a COMPANIES row whose
                // FISCAL_CODE equals the second parameter. That parameter is joined into the
                // criteria text inside the SQL rather than compared as a column value.
                command.CommandText = @"UPDATE  SICK_LEAVES_DECLARATION  SET IS_RECTIFICATIVE_CHANGED =?, COMPANY_ID= DLookUp( ""ID"", ""COMPANIES"", ""FISCAL_CODE = '"" & ? & ""'""), EMPLOYEE_NUMBER= ?, TOTAL_ROW_SALARY_FOUND= ?, 
                                                         TOTAL_OWE_CONTRIBUTION= ?, TOTAL_FNUASS_SUM= ?, 
                                                         G1_CASE_NUMBERS= ?, G2_CASE_NUMBERS= ?, G3_CASE_NUMBERS= ?, G4_CASE_NUMBERS= ?, 
                                                         G5_CASE_NUMBERS= ?, G1_PRESTATION_DAYS= ?, G2_PRESTATION_DAYS= ?, G3_PRESTATION_DAYS= ?, 
                                                         G4_PRESTATION_DAYS= ?, G5_PRESTATION_DAYS= ?, G1_FNUASS_DAYS= ?, G2_FNUASS_DAYS= ?, 
                                                         G3_FNUASS_DAYS= ?, G4_FNUASS_DAYS= ?, G5_FNUASS_DAYS= ?, G1_FNUASS_SUM= ?, 
                                                         G2_FNUASS_SUM= ?, G3_FNUASS_SUM= ?, G4_FNUASS_SUM= ?, G5_FNUASS_SUM= ?,
                                                         TOTAL_TRANSFER_SUM= ?, TOTAL_RECLAIM_SUM= ?, ANEX2_PAGES= ?,
                                                         TOTAL_IND_FAAMB= ?, TOTAL_IND_FAAMB_C= ?, TOTAL_FUND_CONTRIB= ?, 
                                                         TOT_AMOUNT_FROM_FUND= ?, TOT_COMPENSAT_AMOUNT= ? 
                                                         WHERE  VALID_MONTH= ? AND VALID_YEAR= ? ";
                // OleDb binds by position, so these values must follow the ? order of the UPDATE:
                // the flag first, then the fiscal code for DLookUp, then the measures in SET
                // order.
                command.Parameters.AddWithValue( "IS_RECTIFICATIVE", DbfGeneral.ConvertToDBValue(isRectificative) );
                // The fiscal code comes from Properties.AuditInfo rather than from this instance;
                // the import filter has already made the two equal.
                command.Parameters.AddWithValue( "COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue( Properties.AuditInfo.FiscalCode ) );
                command.Parameters.AddWithValue( "EMPLOYEENUMBER", DbfGeneral.ConvertToDBValue(employeeNumber) );
                command.Parameters.AddWithValue( "ROWSALARYFOUND", DbfGeneral.ConvertToDBValue(rowSalaryFound) );
                command.Parameters.AddWithValue( "TOTALOWECONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweContribution) );
                command.Parameters.AddWithValue( "TOTALFNUASSSUM", DbfGeneral.ConvertToDBValue(totalFNUASSSum) );
                command.Parameters.AddWithValue( "G1CASENUMBERS", DbfGeneral.ConvertToDBValue(g1CaseNumbers) );
                command.Parameters.AddWithValue( "G2CASENUMBERS", DbfGeneral.ConvertToDBValue(g2CaseNumbers) );
                command.Parameters.AddWithValue( "G3CASENUMBERS", DbfGeneral.ConvertToDBValue(g3CaseNumbers) );
                command.Parameters.AddWithValue( "G4CASENUMBERS", DbfGeneral.ConvertToDBValue(g4CaseNumbers) );
                command.Parameters.AddWithValue( "G5CASENUMBERS", DbfGeneral.ConvertToDBValue(g5CaseNumbers) );
                command.Parameters.AddWithValue( "G1PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1PrestationDays) );
                command.Parameters.AddWithValue( "G2PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g2PrestationDays) );
                command.Parameters.AddWithValue( "G3PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g3PrestationDays) );
                command.Parameters.AddWithValue( "G4PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g4PrestationDays) );
                command.Parameters.AddWithValue( "G5PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g5PrestationDays) );
                command.Parameters.AddWithValue( "G1FNUASSDAYS", DbfGeneral.ConvertToDBValue(g1FNUASSDays) );
                command.Parameters.AddWithValue( "G2FNUASSDAYS", DbfGeneral.ConvertToDBValue(g2FNUASSDays) );
                command.Parameters.AddWithValue( "G3FNUASSDAYS", DbfGeneral.ConvertToDBValue(g3FNUASSDays) );
                command.Parameters.AddWithValue( "G4FNUASSDAYS", DbfGeneral.ConvertToDBValue(g4FNUASSDays) );
                command.Parameters.AddWithValue( "G5FNUASSDAYS", DbfGeneral.ConvertToDBValue(g5FNUASSDays) );
                command.Parameters.AddWithValue( "G1FNUASSSUM", DbfGeneral.ConvertToDBValue(g1FNUASSSum) );
                command.Parameters.AddWithValue( "G2FNUASSSUM", DbfGeneral.ConvertToDBValue(g2FNUASSSum) );
                command.Parameters.AddWithValue( "G3FNUASSSUM", DbfGeneral.ConvertToDBValue(g3FNUASSSum) );
                command.Parameters.AddWithValue( "G4FNUASSSUM", DbfGeneral.ConvertToDBValue(g4FNUASSSum) );
                command.Parameters.AddWithValue( "G5FNUASSSUM", DbfGeneral.ConvertToDBValue(g5FNUASSSum) );
                command.Parameters.AddWithValue( "TOTALTRANSFERSUM", DbfGeneral.ConvertToDBValue(totalTransferSum) );
                command.Parameters.AddWithValue( "TOTALRECLAIMSUM", DbfGeneral.ConvertToDBValue(totalReclaimSum) );
                command.Parameters.AddWithValue( "ANEX2PAGES", DbfGeneral.ConvertToDBValue(anex2Pages) );
                command.Parameters.AddWithValue( "TOTALFAAMBPSUM", DbfGeneral.ConvertToDBValue(totalFAAMBPSum) );
                command.Parameters.AddWithValue( "TOTALOWEFAAMBPCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFAAMBPContribution) );
                command.Parameters.AddWithValue( "TOTALOWEFNAUSSCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFNAUSSContribution) );
                command.Parameters.AddWithValue( "ANTERIORRECLAIMSUM", DbfGeneral.ConvertToDBValue(anteriorReclaimSum) );
                command.Parameters.AddWithValue( "COMPENSATEDAMOUNT", DbfGeneral.ConvertToDBValue(compensatedAmount) );
                // Month and year come last because the WHERE clause's two ? marks follow all the
                // SET values.
                command.Parameters.AddWithValue( "REPORTMONTH", DbfGeneral.ConvertToDBValue(reportMonth) );
                command.Parameters.AddWithValue( "REPORTYEAR", DbfGeneral.ConvertToDBValue(reportYear) );

                // ExecuteNonQuery returns the number of rows changed. Zero means no row exists yet
                // for this month and year, so a new one is inserted.
                if ( command.ExecuteNonQuery() == 0 )
                {
                    // insert record
                    command.Parameters.Clear();
                    // Takes the same values as the UPDATE but in the INSERT's column order. Month
                    // and year move to second and third place, and the fiscal code for DLookUp
                    // becomes the fourth value.
                    command.CommandText = @"INSERT INTO  SICK_LEAVES_DECLARATION( IS_RECTIFICATIVE_CHANGED, VALID_MONTH,
                                                         VALID_YEAR, COMPANY_ID, EMPLOYEE_NUMBER, 
                                                         TOTAL_ROW_SALARY_FOUND, TOTAL_OWE_CONTRIBUTION, TOTAL_FNUASS_SUM, 
                                                         G1_CASE_NUMBERS, G2_CASE_NUMBERS, G3_CASE_NUMBERS, G4_CASE_NUMBERS, 
                                                         G5_CASE_NUMBERS, G1_PRESTATION_DAYS, G2_PRESTATION_DAYS, G3_PRESTATION_DAYS, 
                                                         G4_PRESTATION_DAYS, G5_PRESTATION_DAYS, G1_FNUASS_DAYS, G2_FNUASS_DAYS, 
                                                         G3_FNUASS_DAYS, G4_FNUASS_DAYS, G5_FNUASS_DAYS, G1_FNUASS_SUM, 
                                                         G2_FNUASS_SUM, G3_FNUASS_SUM, G4_FNUASS_SUM, G5_FNUASS_SUM,
                                                         TOTAL_TRANSFER_SUM, TOTAL_RECLAIM_SUM, ANEX2_PAGES,
                                                         TOTAL_IND_FAAMB, TOTAL_IND_FAAMB_C, TOTAL_FUND_CONTRIB, 
                                                         TOT_AMOUNT_FROM_FUND, TOT_COMPENSAT_AMOUNT) VALUES( ?, ?, ?, DLookUp( ""ID"", ""COMPANIES"", ""FISCAL_CODE = '"" & ? & ""'"") , ?, ?, ?, ?, ?, ?, ?, ?, ?, ?,  ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";
                    // Parameters are added again in the INSERT's order. Reusing the UPDATE's list
                    // would shift every value after the flag by two columns.
                    command.Parameters.AddWithValue( "IS_RECTIFICATIVE", DbfGeneral.ConvertToDBValue(isRectificative) );
                    command.Parameters.AddWithValue( "REPORTMONTH", DbfGeneral.ConvertToDBValue(reportMonth) );
                    command.Parameters.AddWithValue( "REPORTYEAR", DbfGeneral.ConvertToDBValue(reportYear) );
                    command.Parameters.AddWithValue( "COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue( Properties.AuditInfo.FiscalCode ) );
                    command.Parameters.AddWithValue( "EMPLOYEENUMBER", DbfGeneral.ConvertToDBValue(employeeNumber) );
                    command.Parameters.AddWithValue( "ROWSALARYFOUND", DbfGeneral.ConvertToDBValue(rowSalaryFound) );
                    command.Parameters.AddWithValue( "TOTALOWECONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweContribution) );
                    command.Parameters.AddWithValue( "TOTALFNUASSSUM", DbfGeneral.ConvertToDBValue(totalFNUASSSum) );
                    command.Parameters.AddWithValue( "G1CASENUMBERS", DbfGeneral.ConvertToDBValue(g1CaseNumbers) );
                    command.Parameters.AddWithValue( "G2CASENUMBERS", DbfGeneral.ConvertToDBValue(g2CaseNumbers) );
                    command.Parameters.AddWithValue( "G3CASENUMBERS", DbfGeneral.ConvertToDBValue(g3CaseNumbers) );
                    command.Parameters.AddWithValue( "G4CASENUMBERS", DbfGeneral.ConvertToDBValue(g4CaseNumbers) );
                    command.Parameters.AddWithValue( "G5CASENUMBERS", DbfGeneral.ConvertToDBValue(g5CaseNumbers) );
                    command.Parameters.AddWithValue( "G1PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1PrestationDays) );
                    command.Parameters.AddWithValue( "G2PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g2PrestationDays) );
                    command.Parameters.AddWithValue( "G3PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g3PrestationDays) );
                    command.Parameters.AddWithValue( "G4PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g4PrestationDays) );
                    command.Parameters.AddWithValue( "G5PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g5PrestationDays) );
                    command.Parameters.AddWithValue( "G1FNUASSDAYS", DbfGeneral.ConvertToDBValue(g1FNUASSDays) );
                    command.Parameters.AddWithValue( "G2FNUASSDAYS", DbfGeneral.ConvertToDBValue(g2FNUASSDays) );
                    command.Parameters.AddWithValue( "G3FNUASSDAYS", DbfGeneral.ConvertToDBValue(g3FNUASSDays) );
                    command.Parameters.AddWithValue( "G4FNUASSDAYS", DbfGeneral.ConvertToDBValue(g4FNUASSDays) );
                    command.Parameters.AddWithValue( "G5FNUASSDAYS", DbfGeneral.ConvertToDBValue(g5FNUASSDays) );
                    command.Parameters.AddWithValue( "G1FNUASSSUM", DbfGeneral.ConvertToDBValue(g1FNUASSSum) );
                    command.Parameters.AddWithValue( "G2FNUASSSUM", DbfGeneral.ConvertToDBValue(g2FNUASSSum) );
                    command.Parameters.AddWithValue( "G3FNUASSSUM", DbfGeneral.ConvertToDBValue(g3FNUASSSum) );
                    command.Parameters.AddWithValue( "G4FNUASSSUM", DbfGeneral.ConvertToDBValue(g4FNUASSSum) );
                    command.Parameters.AddWithValue( "G5FNUASSSUM", DbfGeneral.ConvertToDBValue(g5FNUASSSum) );
                    command.Parameters.AddWithValue( "TOTALTRANSFERSUM", DbfGeneral.ConvertToDBValue(totalTransferSum) );
                    command.Parameters.AddWithValue( "TOTALRECLAIMSUM", DbfGeneral.ConvertToDBValue(totalReclaimSum) );
                    command.Parameters.AddWithValue( "ANEX2PAGES", DbfGeneral.ConvertToDBValue(anex2Pages) );
                    command.Parameters.AddWithValue( "TOTALFAAMBPSUM", DbfGeneral.ConvertToDBValue(totalFAAMBPSum) );
                    command.Parameters.AddWithValue( "TOTALOWEFAAMBPCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFAAMBPContribution) );
                    command.Parameters.AddWithValue( "TOTALOWEFNAUSSCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFNAUSSContribution) );
                    command.Parameters.AddWithValue( "ANTERIORRECLAIMSUM", DbfGeneral.ConvertToDBValue(anteriorReclaimSum) );
                    command.Parameters.AddWithValue( "COMPENSATEDAMOUNT", DbfGeneral.ConvertToDBValue(compensatedAmount) );
                    // Zero rows inserted raises a plain Exception naming the statement, year and
                    // month, which propagates through Importer.
                    if ( command.ExecuteNonQuery() == 0 )
                    {
                        throw new Exception( "Failed to execute query: " + command.CommandText + " ( " + reportYear + ", "+ reportMonth +" ) ). " );
                    }
                }
            }
            finally
            {
                // Runs whether the statements succeed or throw. Unlike
                // CorrectEmployerDeclarationTable, these cleanup calls are not wrapped in their
                // own try.
                command.Parameters.Clear();
                command.Dispose();
            }
        }
        
        /// <summary>
        /// Appends by resizing the array to one more slot and storing the element at the old
        /// length, so order is kept. For example, a 3-element array becomes 4 with the new element
        /// at index 3. Each call copies the whole array into the new one.
        /// </summary>
        public static void AddToCollection( ref DeclarationsTable[] collection, DeclarationsTable newElement )
        {
            int size = collection.Length;
            Array.Resize<DeclarationsTable>( ref collection, size + 1 );
            collection[size] = newElement;
        }
    }
}
