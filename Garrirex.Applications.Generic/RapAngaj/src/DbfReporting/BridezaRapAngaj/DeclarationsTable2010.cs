/*
 * Moves one month's sick-leave declaration for appendix A1 between the SICK_LEAVES_DECLARATION
 * table and DBF files, in both directions. On export, Exporter may first renumber stored sequences
 * through CorrectEmployerDeclarationTable. It then reads rows with the query from CreateCommand
 * through GetCollectionFromDB and writes one DBF record per instance, from a template file or a
 * built-in layout. On import, Importer calls GetCollectionFromDbf to keep only the records for the
 * current company's fiscal code, then calls UpdateDB on each instance to update or insert a row
 * keyed by month and year. The static isRectificative flag links the two paths: export derives it
 * from the sequence, import clears it and then ORs in each record's TIPD, and every write stores
 * it. Every database command here is set up through Database.SetupTransaction before use.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Text.RegularExpressions;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
  /// <summary>
  /// An instance holds one declaration row with every value nullable, so null means the value was
  /// never read from the database or the file. The static methods move arrays of these instances
  /// between the table and DBF files, and the instance method UpdateDB writes one of them back.
  /// </summary>
  class DeclarationsTable2010
  {
    #region Template Tag Constants 

    /// <summary>
    /// Combined with month, year and working folder by DbfGeneral.CreateEmailReportingTableName to
    /// build the path of the exported file.
    /// </summary>
    public const string APPENDIX_NAME = "A1";
    /// <summary>
    /// Looked up in the configured template folder under the startup folder; it also fills both the
    /// no-data export message and the no-data import message.
    /// </summary>
    public const string TEMPLATE_NAME = "ANEXA1A_2010.DBF";
    /// <summary>
    /// Each TAG_ value is a DBF column name used both by Exporter through AddField and by
    /// GetCollectionFromDbf through the reader indexer, so changing one changes both what is
    /// written and what is read back. dBase field names hold at most ten characters, and every tag
    /// here fits that limit.
    /// </summary>
    public const string TAG_ORGUNITCODE = "CAS_ANG";
    /// <summary>
    /// TIPD is written as 1 or 0 from the shared flag, and on import any non-zero value counts as
    /// rectifying.
    /// </summary>
    public const string TAG_ISRECTIFICATIVE = "TIPD";
    /// <summary>
    /// On import the LN and AN values become the WHERE keys of UpdateDeclarationsTable, so the file
    /// decides which month is overwritten; parent's month and year play no part there.
    /// </summary>
    public const string TAG_REPORTMONTH = "LN";
    public const string TAG_REPORTYEAR = "AN";
    public const string TAG_COMPANYNAME = "DEN_ANG";
    public const string TAG_FISCALCODE = "CUI";
    public const string TAG_REGISTERNO = "REG_COM";
    /// <summary>
    /// NR_ANGAJ maps to EMPLOYEE_NUMBER, read as a 32-bit integer from the database and given width
    /// 6 in the fallback layout.
    /// </summary>
    public const string TAG_EMPLOYEENUMBER = "NR_ANGAJ";
    public const string TAG_ROWSALARYFOUND = "TOT_SAL_BR";
    public const string TAG_TOTALOWECONTRIBUTION = "TOT_CONTRI";
    /// <summary>
    /// These three columns map to TOTAL_IND_FAAMB, TOTAL_IND_FAAMB_C and TOTAL_FUND_CONTRIB through
    /// totalFAAMBPSum, totalOweFAAMBPContribution and totalOweFNAUSSContribution.
    /// </summary>
    public const string TAG_TOTALFAAMBPSUM = "FAAMBP";
    public const string TAG_TOTALOWEFAAMBPCONTRIBUTION = "C_FAAMBP";
    public const string TAG_TOTALOWEFNAUSSCONTRIBUTION = "FOND_CONTR";
    /// <summary>
    /// TOT_CUANT_ carries totalFNUASSSum, stored in TOTAL_FNUASS_SUM, and is separate from the five
    /// FN_G sums.
    /// </summary>
    public const string TAG_TOTALFNUASSSUM = "TOT_CUANT_";
    /// <summary>
    /// The G1 to G5 tags come in four groups of five: case numbers, prestation days, FNUASS days
    /// and FNUASS sums. Each group maps one to one onto the G1_ to G5_ database columns of the same
    /// kind.
    /// </summary>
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
    public const string TAG_TOTALPRESTATIONDAYS = "TOT_ZI_PRE";
    public const string TAG_TOTALANGSUM = "TOT_SUM";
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
    /// <summary>
    /// TOT_ANTER and COMPENSAT map to TOT_AMOUNT_FROM_FUND and TOT_COMPENSAT_AMOUNT through
    /// anteriorReclaimSum and compensatedAmount.
    /// </summary>
    public const string TAG_ANTERIORRECLAIMSUM = "TOT_ANTER";
    public const string TAG_COMPENSATEDAMOUNT = "COMPENSAT";
    public const string TAG_TOTALTRANSFERSUM = "TOT_VIRAT";
    public const string TAG_TOTALRECLAIMSUM = "TOT_RECUP";
    /// <summary>
    /// ADR_LOC gets the county name for Bucharest rows and the locality name otherwise; on import
    /// it is read but replaced for Bucharest rows.
    /// </summary>
    public const string TAG_CITYNAME = "ADR_LOC";
    public const string TAG_STREETNAME = "ADR_STR";
    public const string TAG_STREETNO = "ADR_NR";
    public const string TAG_BL = "ADR_BL";
    public const string TAG_SC = "ADR_SC";
    public const string TAG_ET = "ADR_ET";
    public const string TAG_AP = "ADR_AP";
    public const string TAG_PHONE = "ADR_TEL";
    public const string TAG_COUNTYCODE = "ADR_JUD";
    /// <summary>
    /// ADR_SECT carries the sector number for Bucharest rows in both directions and stays empty for
    /// other rows.
    /// </summary>
    public const string TAG_SECTOR = "ADR_SECT";
    public const string TAG_EMAIL = "E_MAIL";
    /// <summary>
    /// B1, F1 and C1 come from the single bank account joined through COMPANIES.BANK_ACCOUNT_ID.
    /// </summary>
    public const string TAG_BANKNAME1 = "B1";
    public const string TAG_BRANCHNAME1 = "F1";
    public const string TAG_BANKACCOUNT1 = "C1";
    public const string TAG_BANKNAME2 = "B2";
    public const string TAG_BRANCHNAME2 = "F2";
    public const string TAG_BANKACCOUNT2 = "C2";
    /// <summary>
    /// NRF maps to ANEX2_PAGES, an integer in both directions.
    /// </summary>
    public const string TAG_ANEX2PAGES = "NRF";

    #endregion Template Tag Constants 

    /// <summary>
    /// The flag is read when each record is written on export and when each update or insert is
    /// built on import, so whatever value it holds at those moments is what gets stored.
    /// </summary>
    static bool isRectificative = false;

    /// <summary>
    /// These text fields come from the company, address and bank joins on export and from the file
    /// on import. UpdateDeclarationsTable stores none of them, so on import they only pass through
    /// the instance, and the company is linked by fiscal code instead.
    /// </summary>
    private string orgUnitCode;
    private string companyName;
    private string fiscalCode;
    private string registerNo;
    private string cityName;
    private string streetName;
    private string streetNo;
    /// <summary>
    /// bl, sc, et and ap carry the ADDRESSES columns BL, SC, ET and AP to the DBF columns ADR_BL,
    /// ADR_SC, ADR_ET and ADR_AP unchanged.
    /// </summary>
    private string bl;
    private string sc;
    private string et;
    private string ap;
    private string phone;
    /// <summary>
    /// countyCode is the mapped reporting code when COUNTIES_MAPPINGS has one. Its comparison with
    /// Settings.Default.BucharestCode decides how city and sector are filled in both directions.
    /// </summary>
    private string countyCode;
    private string email;
    private string bankName1;
    private string branchName1;
    private string bankAccount1;
    private string bankName2;
    private string branchName2;
    private string bankAccount2;

    /// <summary>
    /// Produces the DBF for parent's month, year and sequence and returns its path. The steps must
    /// run in this order: flag, optional renumbering, read, checks, write. The file name uses
    /// parent.reportMonth.Value and parent.reportYear.Value, so both must hold a value by then.
    /// </summary>
    public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
    {
      // This flag is static, so it is shared by every export and import in the process. An export
      // resets it from the sequence: 0 means an original submission and any higher number means a
      // rectifying one. An import only ORs rows into it, so it can stay true from an earlier run.
      isRectificative = parent.reportSequence > 0;

      // A plain export, without isCorrection, reads the rows stored under parent.reportSequence as
      // they are, with no deletion or renumbering.
      if (parent.isCorrection == true)
      {
        // The renumbering has to run before the read below, because CreateCommand selects rows by
        // parent.reportSequence. After a correction, the latest rows carry that number.
        CorrectEmployerDeclarationTable(connection, parent);
      }

      DeclarationsTable2010 declarationsTable = new DeclarationsTable2010();
      // Each element becomes one DBF record in the loop below, so when the query yields several
      // distinct rows for the month, the file gets several records.
      DeclarationsTable2010[] declarationsCollection = GetCollectionFromDB(connection, parent);
      // An empty result or a missing fiscal code both mean nothing can be exported, and both
      // report the same message. Only the first row's fiscal code is checked.
      if (declarationsCollection.Length == 0) { throw new BusinessException(string.Format(Resources.MessageNoDataFoundToExport, TEMPLATE_NAME)); }
      // The fiscal code comes from the COMPANIES left join, so a declaration whose COMPANY_ID
      // matches no company reaches this check with a null code and stops the export.
      if (declarationsCollection[0].fiscalCode == null) { throw new BusinessException(string.Format(Resources.MessageNoDataFoundToExport, TEMPLATE_NAME)); }

      // This layout is used only when the template DBF is missing next to the application.
      // Otherwise the template file defines the columns, and these 58 definitions are not used.
      DbfField[] fieldList = new DbfField[58];
      // The org unit code gets two characters here, matching the two-character cut applied to
      // longer codes in GetCollectionFromDB.
      fieldList[0] = new DbfField(TAG_ORGUNITCODE, DbfFieldTypes.Character, 2);
      fieldList[1] = new DbfField(TAG_ISRECTIFICATIVE, DbfFieldTypes.Numeric, 1);
      fieldList[2] = new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Numeric, 2);
      fieldList[3] = new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Numeric, 4);
      fieldList[4] = new DbfField(TAG_COMPANYNAME, DbfFieldTypes.Character, 50);
      fieldList[5] = new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character, 13);
      fieldList[6] = new DbfField(TAG_REGISTERNO, DbfFieldTypes.Character, 20);
      fieldList[7] = new DbfField(TAG_EMPLOYEENUMBER, DbfFieldTypes.Numeric, 6);
      // Money columns get width 18, while counts and day columns get 5 or 6. Amounts reach the
      // writer already rounded to whole units by GetCollectionFromDB.
      fieldList[8] = new DbfField(TAG_ROWSALARYFOUND, DbfFieldTypes.Numeric, 18);
      fieldList[9] = new DbfField(TAG_TOTALOWECONTRIBUTION, DbfFieldTypes.Numeric, 18);
      fieldList[10] = new DbfField(TAG_TOTALFAAMBPSUM, DbfFieldTypes.Numeric, 18);
      fieldList[11] = new DbfField(TAG_TOTALOWEFAAMBPCONTRIBUTION, DbfFieldTypes.Numeric, 18);
      fieldList[12] = new DbfField(TAG_TOTALOWEFNAUSSCONTRIBUTION, DbfFieldTypes.Numeric, 18);
      fieldList[13] = new DbfField(TAG_TOTALFNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[14] = new DbfField(TAG_G1CASENUMBERS, DbfFieldTypes.Numeric, 5);
      fieldList[15] = new DbfField(TAG_G2CASENUMBERS, DbfFieldTypes.Numeric, 5);
      fieldList[16] = new DbfField(TAG_G3CASENUMBERS, DbfFieldTypes.Numeric, 5);
      fieldList[17] = new DbfField(TAG_G4CASENUMBERS, DbfFieldTypes.Numeric, 5);
      fieldList[18] = new DbfField(TAG_G5CASENUMBERS, DbfFieldTypes.Numeric, 5);
      fieldList[19] = new DbfField(TAG_G1PRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[20] = new DbfField(TAG_G2PRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[21] = new DbfField(TAG_G3PRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[22] = new DbfField(TAG_G4PRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[23] = new DbfField(TAG_G5PRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[24] = new DbfField(TAG_TOTALPRESTATIONDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[25] = new DbfField(TAG_TOTALANGSUM, DbfFieldTypes.Numeric, 18);
      fieldList[26] = new DbfField(TAG_G1FNUASSDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[27] = new DbfField(TAG_G2FNUASSDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[28] = new DbfField(TAG_G3FNUASSDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[29] = new DbfField(TAG_G4FNUASSDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[30] = new DbfField(TAG_G5FNUASSDAYS, DbfFieldTypes.Numeric, 5);
      fieldList[31] = new DbfField(TAG_G1FNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[32] = new DbfField(TAG_G2FNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[33] = new DbfField(TAG_G3FNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[34] = new DbfField(TAG_G4FNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[35] = new DbfField(TAG_G5FNUASSSUM, DbfFieldTypes.Numeric, 18);
      fieldList[36] = new DbfField(TAG_ANTERIORRECLAIMSUM, DbfFieldTypes.Numeric, 18);
      fieldList[37] = new DbfField(TAG_COMPENSATEDAMOUNT, DbfFieldTypes.Numeric, 18);
      fieldList[38] = new DbfField(TAG_TOTALTRANSFERSUM, DbfFieldTypes.Numeric, 18);
      fieldList[39] = new DbfField(TAG_TOTALRECLAIMSUM, DbfFieldTypes.Numeric, 18);
      // Address text fields have fixed widths here, and this class passes the full strings it read
      // to the writer without trimming them.
      fieldList[40] = new DbfField(TAG_CITYNAME, DbfFieldTypes.Character, 25);
      fieldList[41] = new DbfField(TAG_STREETNAME, DbfFieldTypes.Character, 25);
      fieldList[42] = new DbfField(TAG_STREETNO, DbfFieldTypes.Character, 10);
      fieldList[43] = new DbfField(TAG_BL, DbfFieldTypes.Character, 10);
      fieldList[44] = new DbfField(TAG_SC, DbfFieldTypes.Character, 5);
      fieldList[45] = new DbfField(TAG_ET, DbfFieldTypes.Character, 2);
      fieldList[46] = new DbfField(TAG_AP, DbfFieldTypes.Character, 3);
      fieldList[47] = new DbfField(TAG_PHONE, DbfFieldTypes.Character, 15);
      fieldList[48] = new DbfField(TAG_COUNTYCODE, DbfFieldTypes.Character, 2);
      fieldList[49] = new DbfField(TAG_SECTOR, DbfFieldTypes.Numeric, 2);
      fieldList[50] = new DbfField(TAG_EMAIL, DbfFieldTypes.Character, 50);
      fieldList[51] = new DbfField(TAG_BANKNAME1, DbfFieldTypes.Character, 25);
      fieldList[52] = new DbfField(TAG_BRANCHNAME1, DbfFieldTypes.Character, 25);
      fieldList[53] = new DbfField(TAG_BANKACCOUNT1, DbfFieldTypes.Character, 50);
      fieldList[54] = new DbfField(TAG_BANKNAME2, DbfFieldTypes.Character, 25);
      fieldList[55] = new DbfField(TAG_BRANCHNAME2, DbfFieldTypes.Character, 25);
      fieldList[56] = new DbfField(TAG_BANKACCOUNT2, DbfFieldTypes.Character, 50);
      // The array covers indexes 0 to 57, one per tag constant, so adding a column means growing
      // the array size as well as adding an entry.
      fieldList[57] = new DbfField(TAG_ANEX2PAGES, DbfFieldTypes.Numeric, 2);

      // The same string names the writer's output and is returned to the caller.
      string declarationTableName = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value, parent.reportYear.Value, workingFolder, APPENDIX_NAME);
      // The template location is relative to the application's startup folder, taken from
      // settings.
      string templatePath = Path.Combine(Application.StartupPath, Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + TEMPLATE_NAME);
      // The using block disposes the writer both after the loop and when a write throws.
      using (DbfWriter dbfWriter = new DbfWriter(declarationTableName))
      {
        // The template is preferred so the output matches the official column layout exactly.
        if (File.Exists(templatePath))
          dbfWriter.Open(templatePath);
        else
          dbfWriter.Open(fieldList);

        // When IsOpen is false after Open, no record is written and the path is still returned,
        // with no exception raised here.
        if (dbfWriter.IsOpen == true)
        {
          // Records follow the reader's row order. The query has no ORDER BY, so that order is
          // whatever the provider returns.
          for (int i = 0; i < declarationsCollection.Length; i++)
          {
            // Null values are skipped rather than written, so the writer decides what an absent
            // field contains.
            if (declarationsCollection[i].orgUnitCode != null) dbfWriter.AddField(TAG_ORGUNITCODE, declarationsCollection[i].orgUnitCode);
            // The rectifying flag is written on every row from the shared static, never from the
            // row itself.
            dbfWriter.AddField(TAG_ISRECTIFICATIVE, isRectificative ? 1 : 0);
            // reportMonth and reportYear are copied from parent in GetCollectionFromDB, so they
            // are null only when parent's are.
            if (declarationsCollection[i].reportMonth != null) dbfWriter.AddField(TAG_REPORTMONTH, declarationsCollection[i].reportMonth);
            if (declarationsCollection[i].reportYear != null) dbfWriter.AddField(TAG_REPORTYEAR, declarationsCollection[i].reportYear);
            if (declarationsCollection[i].companyName != null) dbfWriter.AddField(TAG_COMPANYNAME, declarationsCollection[i].companyName);
            if (declarationsCollection[i].fiscalCode != null) dbfWriter.AddField(TAG_FISCALCODE, declarationsCollection[i].fiscalCode);
            if (declarationsCollection[i].registerNo != null) dbfWriter.AddField(TAG_REGISTERNO, declarationsCollection[i].registerNo);
            if (declarationsCollection[i].employeeNumber != null) dbfWriter.AddField(TAG_EMPLOYEENUMBER, declarationsCollection[i].employeeNumber);
            if (declarationsCollection[i].rowSalaryFound != null) dbfWriter.AddField(TAG_ROWSALARYFOUND, declarationsCollection[i].rowSalaryFound);
            if (declarationsCollection[i].totalOweContribution != null) dbfWriter.AddField(TAG_TOTALOWECONTRIBUTION, declarationsCollection[i].totalOweContribution);
            if (declarationsCollection[i].totalFAAMBPSum != null) dbfWriter.AddField(TAG_TOTALFAAMBPSUM, declarationsCollection[i].totalFAAMBPSum);
            if (declarationsCollection[i].totalOweFAAMBPContribution != null) dbfWriter.AddField(TAG_TOTALOWEFAAMBPCONTRIBUTION, declarationsCollection[i].totalOweFAAMBPContribution);
            if (declarationsCollection[i].totalOweFNAUSSContribution != null) dbfWriter.AddField(TAG_TOTALOWEFNAUSSCONTRIBUTION, declarationsCollection[i].totalOweFNAUSSContribution);
            if (declarationsCollection[i].totalFNUASSSum != null) dbfWriter.AddField(TAG_TOTALFNUASSSUM, declarationsCollection[i].totalFNUASSSum);
            if (declarationsCollection[i].g1CaseNumbers != null) dbfWriter.AddField(TAG_G1CASENUMBERS, declarationsCollection[i].g1CaseNumbers);
            if (declarationsCollection[i].g2CaseNumbers != null) dbfWriter.AddField(TAG_G2CASENUMBERS, declarationsCollection[i].g2CaseNumbers);
            if (declarationsCollection[i].g3CaseNumbers != null) dbfWriter.AddField(TAG_G3CASENUMBERS, declarationsCollection[i].g3CaseNumbers);
            if (declarationsCollection[i].g4CaseNumbers != null) dbfWriter.AddField(TAG_G4CASENUMBERS, declarationsCollection[i].g4CaseNumbers);
            if (declarationsCollection[i].g5CaseNumbers != null) dbfWriter.AddField(TAG_G5CASENUMBERS, declarationsCollection[i].g5CaseNumbers);
            if (declarationsCollection[i].g1PrestationDays != null) dbfWriter.AddField(TAG_G1PRESTATIONDAYS, declarationsCollection[i].g1PrestationDays);
            if (declarationsCollection[i].g2PrestationDays != null) dbfWriter.AddField(TAG_G2PRESTATIONDAYS, declarationsCollection[i].g2PrestationDays);
            if (declarationsCollection[i].g3PrestationDays != null) dbfWriter.AddField(TAG_G3PRESTATIONDAYS, declarationsCollection[i].g3PrestationDays);
            if (declarationsCollection[i].g4PrestationDays != null) dbfWriter.AddField(TAG_G4PRESTATIONDAYS, declarationsCollection[i].g4PrestationDays);
            if (declarationsCollection[i].g5PrestationDays != null) dbfWriter.AddField(TAG_G5PRESTATIONDAYS, declarationsCollection[i].g5PrestationDays);
            // The total prestation days and total employer sum live in fields named with a G1
            // prefix, but they go to the overall total columns.
            if (declarationsCollection[i].g1TotalPrestationDays != null) dbfWriter.AddField(TAG_TOTALPRESTATIONDAYS, declarationsCollection[i].g1TotalPrestationDays);
            if (declarationsCollection[i].g1TotalAngSum != null) dbfWriter.AddField(TAG_TOTALANGSUM, declarationsCollection[i].g1TotalAngSum);
            if (declarationsCollection[i].g1FNUASSDays != null) dbfWriter.AddField(TAG_G1FNUASSDAYS, declarationsCollection[i].g1FNUASSDays);
            if (declarationsCollection[i].g2FNUASSDays != null) dbfWriter.AddField(TAG_G2FNUASSDAYS, declarationsCollection[i].g2FNUASSDays);
            if (declarationsCollection[i].g3FNUASSDays != null) dbfWriter.AddField(TAG_G3FNUASSDAYS, declarationsCollection[i].g3FNUASSDays);
            if (declarationsCollection[i].g4FNUASSDays != null) dbfWriter.AddField(TAG_G4FNUASSDAYS, declarationsCollection[i].g4FNUASSDays);
            if (declarationsCollection[i].g5FNUASSDays != null) dbfWriter.AddField(TAG_G5FNUASSDAYS, declarationsCollection[i].g5FNUASSDays);
            if (declarationsCollection[i].g1FNUASSSum != null) dbfWriter.AddField(TAG_G1FNUASSSUM, declarationsCollection[i].g1FNUASSSum);
            if (declarationsCollection[i].g2FNUASSSum != null) dbfWriter.AddField(TAG_G2FNUASSSUM, declarationsCollection[i].g2FNUASSSum);
            if (declarationsCollection[i].g3FNUASSSum != null) dbfWriter.AddField(TAG_G3FNUASSSUM, declarationsCollection[i].g3FNUASSSum);
            if (declarationsCollection[i].g4FNUASSSum != null) dbfWriter.AddField(TAG_G4FNUASSSUM, declarationsCollection[i].g4FNUASSSum);
            if (declarationsCollection[i].g5FNUASSSum != null) dbfWriter.AddField(TAG_G5FNUASSSUM, declarationsCollection[i].g5FNUASSSum);
            if (declarationsCollection[i].anteriorReclaimSum != null) dbfWriter.AddField(TAG_ANTERIORRECLAIMSUM, declarationsCollection[i].anteriorReclaimSum);
            if (declarationsCollection[i].compensatedAmount != null) dbfWriter.AddField(TAG_COMPENSATEDAMOUNT, declarationsCollection[i].compensatedAmount);
            if (declarationsCollection[i].totalTransferSum != null) dbfWriter.AddField(TAG_TOTALTRANSFERSUM, declarationsCollection[i].totalTransferSum);
            if (declarationsCollection[i].totalReclaimSum != null) dbfWriter.AddField(TAG_TOTALRECLAIMSUM, declarationsCollection[i].totalReclaimSum);
            if (declarationsCollection[i].cityName != null) dbfWriter.AddField(TAG_CITYNAME, declarationsCollection[i].cityName);
            if (declarationsCollection[i].streetName != null) dbfWriter.AddField(TAG_STREETNAME, declarationsCollection[i].streetName);
            if (declarationsCollection[i].streetNo != null) dbfWriter.AddField(TAG_STREETNO, declarationsCollection[i].streetNo);
            if (declarationsCollection[i].bl != null) dbfWriter.AddField(TAG_BL, declarationsCollection[i].bl);
            if (declarationsCollection[i].sc != null) dbfWriter.AddField(TAG_SC, declarationsCollection[i].sc);
            if (declarationsCollection[i].et != null) dbfWriter.AddField(TAG_ET, declarationsCollection[i].et);
            if (declarationsCollection[i].ap != null) dbfWriter.AddField(TAG_AP, declarationsCollection[i].ap);
            if (declarationsCollection[i].phone != null) dbfWriter.AddField(TAG_PHONE, declarationsCollection[i].phone);
            if (declarationsCollection[i].countyCode != null) dbfWriter.AddField(TAG_COUNTYCODE, declarationsCollection[i].countyCode);
            // The sector is set only for Bucharest rows, where it was parsed from the locality
            // name.
            if (declarationsCollection[i].bucharestSector != null) dbfWriter.AddField(TAG_SECTOR, declarationsCollection[i].bucharestSector);
            if (declarationsCollection[i].email != null) dbfWriter.AddField(TAG_EMAIL, declarationsCollection[i].email);
            if (declarationsCollection[i].bankName1 != null) dbfWriter.AddField(TAG_BANKNAME1, declarationsCollection[i].bankName1);
            if (declarationsCollection[i].branchName1 != null) dbfWriter.AddField(TAG_BRANCHNAME1, declarationsCollection[i].branchName1);
            if (declarationsCollection[i].bankAccount1 != null) dbfWriter.AddField(TAG_BANKACCOUNT1, declarationsCollection[i].bankAccount1);
            if (declarationsCollection[i].bankName2 != null) dbfWriter.AddField(TAG_BANKNAME2, declarationsCollection[i].bankName2);
            if (declarationsCollection[i].branchName2 != null) dbfWriter.AddField(TAG_BRANCHNAME2, declarationsCollection[i].branchName2);
            if (declarationsCollection[i].bankAccount2 != null) dbfWriter.AddField(TAG_BANKACCOUNT2, declarationsCollection[i].bankAccount2);
            if (declarationsCollection[i].anex2Pages != null) dbfWriter.AddField(TAG_ANEX2PAGES, declarationsCollection[i].anex2Pages);

            // Each loop iteration produces exactly one DBF record.
            dbfWriter.WriteRecord(true);
          }
        }
      }
      // The caller receives the path of the generated file.
      return declarationTableName;
    }

    /// <summary>
    /// This renumbers stored declarations for the report month and year so that a corrected
    /// submission takes the place of the sequence being corrected.
    /// </summary>
    public static void CorrectEmployerDeclarationTable(OleDbConnection connection, DbfReportArchive parent)
    {
      // Not wrapped in using; the finally block clears and disposes it and logs any error from
      // that cleanup instead of throwing it.
      OleDbCommand command = connection.CreateCommand();
      // The command joins the shared transaction, so these two statements commit or roll back with
      // the rest of the export.
      Database.SetupTransaction(command);

      // Errors from either statement still propagate to Exporter after cleanup, so the export
      // stops before any rows are read.
      try
      {
        // OleDb binds ? markers by position and ignores parameter names. That is why month and
        // year are added twice: the second pair feeds the MAX subquery. Example with sequences
        // 0,1,2,3 and a correction of 1: rows 1 and 2 are deleted and the latest row, 3, is kept.
        command.CommandText = @"DELETE FROM [SICK_LEAVES_DECLARATION]
                                            WHERE  [VALID_MONTH]= ? AND  [VALID_YEAR]= ? AND
                                            [REPORT_SEQUENCE] >= ? AND
                                            [REPORT_SEQUENCE] <> 
                                            (SELECT MAX([REPORT_SEQUENCE])FROM [SICK_LEAVES_DECLARATION]
                                            WHERE  [VALID_MONTH]= ? AND  [VALID_YEAR]= ? )";
        command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
        command.Parameters.AddWithValue("reportYear", parent.reportYear);
        // The corrected sequence is the lower bound. Rows below it are never deleted or
        // renumbered, so earlier submissions of the month survive.
        command.Parameters.AddWithValue("correctedSeqence", parent.reportSequence);
        command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
        command.Parameters.AddWithValue("reportYear", parent.reportYear);

        // The DELETE must run before the UPDATE. Reversed, with sequences 0,1,2,3 and a correction
        // of 1, the UPDATE would first turn 2 and 3 into 1. The MAX would then be 1, the DELETE
        // would remove nothing, and three rows would be numbered 1.
        command.ExecuteNonQuery();
        // The same command object is reused. Without clearing, the earlier values would stay at
        // the front of the list and be bound to the UPDATE's markers ahead of the new ones.
        command.Parameters.Clear();

        // This renumbers the kept latest row down to the corrected sequence. In the example, 3
        // becomes 1 and leaves 0,1. If the corrected sequence is already the maximum, neither
        // statement changes anything.
        command.CommandText = @"UPDATE [SICK_LEAVES_DECLARATION] SET REPORT_SEQUENCE= ? 
                                          WHERE [VALID_MONTH]= ? AND  [VALID_YEAR]= ? AND
                                          [REPORT_SEQUENCE] > ?  ";
        // The values are bound in placeholder order: new sequence, month, year, then the lower
        // bound of the sequence filter.
        command.Parameters.AddWithValue("correctedSeqence", parent.reportSequence);
        command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
        command.Parameters.AddWithValue("reportYear", parent.reportYear);
        // This last value is the strict lower bound of the filter, so a row already numbered with
        // the corrected sequence is not rewritten. After the DELETE, such a row survives only when
        // it was itself the maximum.
        command.Parameters.AddWithValue("correctedSeqence", parent.reportSequence);

        // After both statements, the latest submission carries the corrected sequence number,
        // which is the value CreateCommand filters on in the read that follows.
        command.ExecuteNonQuery();
      }
      finally { try { command.Parameters.Clear(); command.Dispose(); } catch (Exception error) { Log.WriteError(error.Message); } }
    }

    /// <summary>
    /// This reads the declaration rows for the parent's sequence, month and year, one object per
    /// row. Amounts are rounded to whole units. An empty array means no matching rows.
    /// </summary>
    public static DeclarationsTable2010[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
    {
      // Starting from an empty array rather than null lets Exporter test Length directly when the
      // query returns nothing.
      DeclarationsTable2010[] declarationTableCollection = new DeclarationsTable2010[0];

      // CreateCommand sets up the command and binds sequence, month and year; the using block
      // disposes it once the reader is closed.
      using (OleDbCommand command = CreateCommand(connection, parent))
      {
        // Declared outside the try so the finally block can close it whether ExecuteReader, a Read
        // or a field conversion throws.
        OleDbDataReader reader = null;
        try
        {
          // If ExecuteReader throws, reader stays null, the finally block closes nothing, and the
          // exception reaches Exporter.
          reader = command.ExecuteReader();

          // A failure while mapping any row aborts the whole read, so the method never returns a
          // partial array.
          while (reader.Read())
          {
            DeclarationsTable2010 declarationTable = new DeclarationsTable2010();
            // localityName and countyName only feed cityName and the sector below; neither is
            // stored on the instance.
            string localityName = null;
            string countyName = null;
            // Month and year come from the report parameters, not from the database row.
            declarationTable.reportMonth = parent.reportMonth;
            declarationTable.reportYear = parent.reportYear;
            // Column indexes follow the column_N aliases in CreateCommand. Adding or reordering a
            // selected column shifts every index after it.
            if (!reader.IsDBNull(1)) declarationTable.companyName = reader.GetString(1);
            // Exporter checks only the first element's fiscal code before writing any record.
            if (!reader.IsDBNull(2)) declarationTable.fiscalCode = reader.GetString(2);
            if (!reader.IsDBNull(3)) declarationTable.registerNo = reader.GetString(3);
            // OleDbDataReader.GetInt32 performs no conversion, so EMPLOYEE_NUMBER and the
            // case-number columns must be stored as 32-bit integers, or an InvalidCastException
            // ends the read.
            if (!reader.IsDBNull(4)) declarationTable.employeeNumber = reader.GetInt32(4);
            // decimal.Round with no mode rounds half to even and to zero decimals. For example,
            // 2.5 becomes 2, 3.5 becomes 4, and 10.49 becomes 10.
            if (!reader.IsDBNull(5)) declarationTable.rowSalaryFound = decimal.Round(reader.GetDecimal(5));
            // Only money columns are rounded; case numbers and day counts keep the values as read.
            if (!reader.IsDBNull(6)) declarationTable.totalOweContribution = decimal.Round(reader.GetDecimal(6));
            // Column 7 is TOTAL_FNUASS_SUM, which feeds the TOT_CUANT_ field rather than the five
            // FN_G sums.
            if (!reader.IsDBNull(7)) declarationTable.totalFNUASSSum = decimal.Round(reader.GetDecimal(7));
            if (!reader.IsDBNull(8)) declarationTable.g1CaseNumbers = reader.GetInt32(8);
            if (!reader.IsDBNull(9)) declarationTable.g2CaseNumbers = reader.GetInt32(9);
            if (!reader.IsDBNull(10)) declarationTable.g3CaseNumbers = reader.GetInt32(10);
            if (!reader.IsDBNull(11)) declarationTable.g4CaseNumbers = reader.GetInt32(11);
            if (!reader.IsDBNull(12)) declarationTable.g5CaseNumbers = reader.GetInt32(12);
            // Day counts are read as double. Their columns must therefore be stored as
            // floating-point, or GetDouble will throw.
            if (!reader.IsDBNull(13)) declarationTable.g1PrestationDays = reader.GetDouble(13);
            if (!reader.IsDBNull(14)) declarationTable.g2PrestationDays = reader.GetDouble(14);
            if (!reader.IsDBNull(15)) declarationTable.g3PrestationDays = reader.GetDouble(15);
            if (!reader.IsDBNull(16)) declarationTable.g4PrestationDays = reader.GetDouble(16);
            if (!reader.IsDBNull(17)) declarationTable.g5PrestationDays = reader.GetDouble(17);
            if (!reader.IsDBNull(18)) declarationTable.g1FNUASSDays = reader.GetDouble(18);
            if (!reader.IsDBNull(19)) declarationTable.g2FNUASSDays = reader.GetDouble(19);
            if (!reader.IsDBNull(20)) declarationTable.g3FNUASSDays = reader.GetDouble(20);
            if (!reader.IsDBNull(21)) declarationTable.g4FNUASSDays = reader.GetDouble(21);
            if (!reader.IsDBNull(22)) declarationTable.g5FNUASSDays = reader.GetDouble(22);
            // The five group sums are rounded the same way as the totals. For example, 120.5 is
            // stored as 120 and 121.5 as 122.
            if (!reader.IsDBNull(23)) declarationTable.g1FNUASSSum = decimal.Round(reader.GetDecimal(23));
            if (!reader.IsDBNull(24)) declarationTable.g2FNUASSSum = decimal.Round(reader.GetDecimal(24));
            if (!reader.IsDBNull(25)) declarationTable.g3FNUASSSum = decimal.Round(reader.GetDecimal(25));
            if (!reader.IsDBNull(26)) declarationTable.g4FNUASSSum = decimal.Round(reader.GetDecimal(26));
            if (!reader.IsDBNull(27)) declarationTable.g5FNUASSSum = decimal.Round(reader.GetDecimal(27));
            // Transfer and reclaim totals come from TOTAL_TRANSFER_SUM and TOTAL_RECLAIM_SUM and
            // go to TOT_VIRAT and TOT_RECUP.
            if (!reader.IsDBNull(28)) declarationTable.totalTransferSum = decimal.Round(reader.GetDecimal(28));
            if (!reader.IsDBNull(29)) declarationTable.totalReclaimSum = decimal.Round(reader.GetDecimal(29));
            // The locality and county names are null when the address, city or county join finds
            // no row.
            if (!reader.IsDBNull(30)) localityName = reader.GetString(30);
            if (!reader.IsDBNull(31)) countyName = reader.GetString(31);
            if (!reader.IsDBNull(32))
            {
              // This is the mapped reporting code when a mapping exists, otherwise the county's
              // own code (see column_32).
              declarationTable.countyCode = reader.GetString(32);
              // For Bucharest, the county name serves as the city name, and the sector is the
              // number at the end of the locality name.
              if (declarationTable.countyCode == Settings.Default.BucharestCode)
              {
                // countyName is used even when it is null, and then the city stays null for this
                // Bucharest row.
                declarationTable.cityName = countyName;
                // The pattern captures the last run of digits followed only by non-digits up to
                // the end. For example, "Sector 3" gives "3" and "Sector 12" gives "12". A name
                // with no digits gives an empty group, so no sector is set.
                string sector = Regex.Match(localityName, @"(\d*)\D*$").Groups[1].Value;
                // An empty group leaves bucharestSector null, so on export ADR_SECT is not written
                // for this row.
                if (!string.IsNullOrEmpty(sector)) declarationTable.bucharestSector = Convert.ToInt32(sector);
              }
              else
              {
                // The city and sector fields are filled only when a county code is present. A row
                // with no county code gets no city at all.
                declarationTable.cityName = localityName;
              }
            }
            // Street and number details come from ADDRESSES, while the phone and e-mail read next
            // come from COMPANIES.
            if (!reader.IsDBNull(33)) declarationTable.streetName = reader.GetString(33);
            if (!reader.IsDBNull(34)) declarationTable.streetNo = reader.GetString(34);
            if (!reader.IsDBNull(35)) declarationTable.bl = reader.GetString(35);
            if (!reader.IsDBNull(36)) declarationTable.sc = reader.GetString(36);
            if (!reader.IsDBNull(37)) declarationTable.et = reader.GetString(37);
            if (!reader.IsDBNull(38)) declarationTable.ap = reader.GetString(38);
            if (!reader.IsDBNull(39)) declarationTable.phone = reader.GetString(39);
            if (!reader.IsDBNull(40)) declarationTable.email = reader.GetString(40);
            // Only one bank account is read per row, through COMPANIES.BANK_ACCOUNT_ID.
            if (!reader.IsDBNull(41)) declarationTable.bankName1 = reader.GetString(41);
            if (!reader.IsDBNull(42)) declarationTable.branchName1 = reader.GetString(42);
            if (!reader.IsDBNull(43)) declarationTable.bankAccount1 = reader.GetString(43);
            // anex2Pages is read as a 32-bit integer and feeds NRF.
            if (!reader.IsDBNull(44)) declarationTable.anex2Pages = reader.GetInt32(44);
            // The FAAMBP totals, the fund contribution, the amount from the fund and the
            // compensated amount are rounded like the other money columns.
            if (!reader.IsDBNull(45)) declarationTable.totalFAAMBPSum = decimal.Round(reader.GetDecimal(45));
            if (!reader.IsDBNull(46)) declarationTable.totalOweFAAMBPContribution = decimal.Round(reader.GetDecimal(46));
            if (!reader.IsDBNull(47)) declarationTable.totalOweFNAUSSContribution = decimal.Round(reader.GetDecimal(47));
            if (!reader.IsDBNull(48)) declarationTable.anteriorReclaimSum = decimal.Round(reader.GetDecimal(48));
            if (!reader.IsDBNull(49)) declarationTable.compensatedAmount = decimal.Round(reader.GetDecimal(49));
            if (!reader.IsDBNull(50))
            {
              // column_50 is the mapped reporting code when ORG_UNITS_MAPPINGS has one for the
              // unit, and otherwise ORG_UNITS.CODE, chosen by IIf in the query. A code of one or
              // two characters is kept as read, with any '-' left in place; for example, "A-"
              // stays "A-".
              declarationTable.orgUnitCode = reader.GetString(50);
              // The DBF field holds two characters, so longer codes keep only their last two, with
              // '-' turned into '_'. For example, "AB-C" gives "-C" and then "_C".
              if (declarationTable.orgUnitCode.Length > 2)
                declarationTable.orgUnitCode = declarationTable.orgUnitCode.Substring(declarationTable.orgUnitCode.Length - 2, 2).Replace('-', '_');
            }
            // The overall day total is read as double like the other day columns, and the overall
            // employer sum is rounded like the other amounts.
            if (!reader.IsDBNull(51)) declarationTable.g1TotalPrestationDays = reader.GetDouble(51);
            if (!reader.IsDBNull(52)) declarationTable.g1TotalAngSum = decimal.Round(reader.GetDecimal(52));

            // Each added row grows the array by one element.
            AddToCollection(ref declarationTableCollection, declarationTable);
          }
        }
        finally { if (reader != null) reader.Close(); reader = null; }
      }

      // Elements are in reader order, and Exporter writes them in that same order.
      return declarationTableCollection;
    }

    /// <summary>
    /// This builds the export query. The caller owns the returned command and must dispose it.
    /// </summary>
    private static OleDbCommand CreateCommand(OleDbConnection connection, DbfReportArchive parent)
    {
      // The SQL below keeps a row when the org unit has no mapping, or has one whose reporting
      // code does not match '[_]%[_]%'; AND binds tighter than OR. In OleDb's wildcard syntax, [_]
      // is a literal underscore and % is any run of characters. So a code like _X_1 is left out,
      // while X_1_ is kept because it does not start with an underscore.
      OleDbCommand command = connection.CreateCommand();
      // Set up the same way as the correction commands, so this read runs in the same shared
      // transaction and sees the rows they have just renumbered.
      Database.SetupTransaction(command);

      // DISTINCT collapses duplicates that can come from the join chain. Every join is LEFT, so a
      // declaration with no company, address or bank account still appears, with those columns
      // null.
      command.CommandText = @"SELECT DISTINCT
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
                                     IIf(ISNULL([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE]) AS column_50,
                                     [SICK_LEAVES_DECLARATION].[G1_TOTAL_PRESTATION_DAYS] as column_51, 
                                     [SICK_LEAVES_DECLARATION].[G1_TOTAL_ANG_SUM] as column_52  
                                     FROM ( ( ( ( ( ( ( SICK_LEAVES_DECLARATION 
                                     LEFT JOIN COMPANIES ON [SICK_LEAVES_DECLARATION].[COMPANY_ID]=[COMPANIES].[ID]) 
                                     LEFT JOIN ORG_UNITS ON [COMPANIES].[ORG_UNIT_ID]=[ORG_UNITS].[ID]) 
                                     LEFT JOIN ORG_UNITS_MAPPINGS ON [ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE])
                                     LEFT JOIN ADDRESSES ON [COMPANIES].[ADDRESS_ID]=[ADDRESSES].[ID]) 
                                     LEFT JOIN CITIES ON [ADDRESSES].[CITY_ID]=[CITIES].[ID])
                                     LEFT JOIN COUNTIES ON [CITIES].[COUNTY_ID]=[COUNTIES].[ID]) 
                                     LEFT JOIN COUNTIES_MAPPINGS ON [COUNTIES].[CODE]= [COUNTIES_MAPPINGS].[COUNTY_CODE])
                                     LEFT JOIN BANK_ACCOUNTS ON COMPANIES.BANK_ACCOUNT_ID=BANK_ACCOUNTS.ID
                                     WHERE  [SICK_LEAVES_DECLARATION].[REPORT_SEQUENCE]= ? 
                                     AND [SICK_LEAVES_DECLARATION].[VALID_MONTH] = ? AND [SICK_LEAVES_DECLARATION].[VALID_YEAR] = ?
                                     AND ( ORG_UNITS_MAPPINGS.REPORTING_CODE IS NULL OR ORG_UNITS_MAPPINGS.REPORTING_CODE IS NOT NULL AND ORG_UNITS_MAPPINGS.REPORTING_CODE NOT LIKE '[_]%[_]%' )";
      // The values must follow the ? order in the WHERE clause: sequence, then month, then year.
      command.Parameters.AddWithValue("reportSequence", parent.reportSequence);
      // The sequence filter is an exact match, unlike the >= and > filters used when correcting,
      // so only one submission of the month is exported.
      command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
      command.Parameters.AddWithValue("reportYear", parent.reportYear);

      // The command is returned unexecuted; GetCollectionFromDB executes and disposes it.
      return command;
    }

    /// <summary>
    /// This loads the rows for the current company from a DBF file and writes each one into the
    /// database. It throws when the file yields no such rows.
    /// </summary>
    public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
    {
      // Clearing the flag here means it ends up true only when some matching record in this file
      // has a non-zero TIPD. A value left by an earlier export does not reach the stored rows.
      isRectificative = false;
      // A null connection makes GetCollectionFromDbf return an empty array, which leads to the
      // no-data exception below rather than a null reference.
      DeclarationsTable2010[] declarationsCollection = GetCollectionFromDbf(filePath, connection, parent);
      // The check uses the array already filtered by fiscal code, so a file that holds only other
      // companies' records also fails here.
      if (declarationsCollection.Length == 0) { throw new BusinessException(string.Format(Resources.MessageNoDataFoundToImport, TEMPLATE_NAME)); }
      // Each row is written separately, and each write updates or inserts by month and year.
      for (int i = 0; i < declarationsCollection.Length; i++) declarationsCollection[i].UpdateDB(connection, parent);
    }

    /// <summary>
    /// This returns only the records whose fiscal code equals the current company's. Records for
    /// other companies are skipped without notice. A null connection returns an empty array without
    /// opening the file.
    /// </summary>
    public static DeclarationsTable2010[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
    {
      // Starts empty so that both the null-connection return and a file with no matching records
      // yield a zero-length array.
      DeclarationsTable2010[] declarationsCollection = new DeclarationsTable2010[0];

      // The null check runs before the reader is created, so in that case the file is not opened
      // at all.
      if (connection == null) { return declarationsCollection; }

      // Open runs before the try, so a failure to open is neither logged here nor followed by
      // Close.
      DbfReader dbfReader = new DbfReader(filePath);
      dbfReader.Open();
      try
      {
        // Every record in the file is read; those for other fiscal codes are dropped without being
        // added.
        while (dbfReader.Read())
        {
          DeclarationsTable2010 declaration = new DeclarationsTable2010();
          // The match below uses ==, an exact, case-sensitive ordinal comparison, so a code that
          // differs only in spaces or letter case is treated as another company.
          declaration.fiscalCode = Convert.ToString(dbfReader[TAG_FISCALCODE]);
          // The fiscal code is read before the null checks so the company filter can run first. A
          // DBNull code converts to an empty string and does not match.
          if (declaration.fiscalCode == AuditInfo.FiscalCode)
          {
            // Held aside because Bucharest rows replace the file's locality with one rebuilt from
            // settings.
            string readCityName = null;
            if (dbfReader[TAG_ORGUNITCODE] != DBNull.Value) declaration.orgUnitCode = Convert.ToString(dbfReader[TAG_ORGUNITCODE]);
            // Any row flagged as rectifying sets the shared flag, and nothing here clears it.
            if (dbfReader[TAG_ISRECTIFICATIVE] != DBNull.Value) isRectificative |= Convert.ToInt32(dbfReader[TAG_ISRECTIFICATIVE]) != 0;
            // Month and year come from the file, so a record for another month updates or inserts
            // that other month's row.
            if (dbfReader[TAG_REPORTMONTH] != DBNull.Value) declaration.reportMonth = Convert.ToInt32(dbfReader[TAG_REPORTMONTH]);
            if (dbfReader[TAG_REPORTYEAR] != DBNull.Value) declaration.reportYear = Convert.ToInt32(dbfReader[TAG_REPORTYEAR]);
            if (dbfReader[TAG_COMPANYNAME] != DBNull.Value) declaration.companyName = Convert.ToString(dbfReader[TAG_COMPANYNAME]);
            if (dbfReader[TAG_FISCALCODE] != DBNull.Value) declaration.fiscalCode = Convert.ToString(dbfReader[TAG_FISCALCODE]);
            if (dbfReader[TAG_REGISTERNO] != DBNull.Value) declaration.registerNo = Convert.ToString(dbfReader[TAG_REGISTERNO]);
            if (dbfReader[TAG_EMPLOYEENUMBER] != DBNull.Value) declaration.employeeNumber = Convert.ToInt32(dbfReader[TAG_EMPLOYEENUMBER]);
            // Amounts from the file are stored as read, with no rounding, unlike the export path.
            if (dbfReader[TAG_ROWSALARYFOUND] != DBNull.Value) declaration.rowSalaryFound = Convert.ToDecimal(dbfReader[TAG_ROWSALARYFOUND]);
            if (dbfReader[TAG_TOTALOWECONTRIBUTION] != DBNull.Value) declaration.totalOweContribution = Convert.ToDecimal(dbfReader[TAG_TOTALOWECONTRIBUTION]);
            if (dbfReader[TAG_TOTALFNUASSSUM] != DBNull.Value) declaration.totalFNUASSSum = Convert.ToDecimal(dbfReader[TAG_TOTALFNUASSSUM]);
            if (dbfReader[TAG_G1CASENUMBERS] != DBNull.Value) declaration.g1CaseNumbers = Convert.ToInt32(dbfReader[TAG_G1CASENUMBERS]);
            if (dbfReader[TAG_G2CASENUMBERS] != DBNull.Value) declaration.g2CaseNumbers = Convert.ToInt32(dbfReader[TAG_G2CASENUMBERS]);
            if (dbfReader[TAG_G3CASENUMBERS] != DBNull.Value) declaration.g3CaseNumbers = Convert.ToInt32(dbfReader[TAG_G3CASENUMBERS]);
            if (dbfReader[TAG_G4CASENUMBERS] != DBNull.Value) declaration.g4CaseNumbers = Convert.ToInt32(dbfReader[TAG_G4CASENUMBERS]);
            if (dbfReader[TAG_G5CASENUMBERS] != DBNull.Value) declaration.g5CaseNumbers = Convert.ToInt32(dbfReader[TAG_G5CASENUMBERS]);
            // Integer day counts from the file are stored into double fields.
            if (dbfReader[TAG_G1PRESTATIONDAYS] != DBNull.Value) declaration.g1PrestationDays = Convert.ToInt32(dbfReader[TAG_G1PRESTATIONDAYS]);
            // If the reader yields a fractional number, Convert.ToInt32 rounds it to the nearest
            // integer with ties to even, so 2.5 gives 2 and 3.5 gives 4.
            if (dbfReader[TAG_G2PRESTATIONDAYS] != DBNull.Value) declaration.g2PrestationDays = Convert.ToInt32(dbfReader[TAG_G2PRESTATIONDAYS]);
            if (dbfReader[TAG_G3PRESTATIONDAYS] != DBNull.Value) declaration.g3PrestationDays = Convert.ToInt32(dbfReader[TAG_G3PRESTATIONDAYS]);
            if (dbfReader[TAG_G4PRESTATIONDAYS] != DBNull.Value) declaration.g4PrestationDays = Convert.ToInt32(dbfReader[TAG_G4PRESTATIONDAYS]);
            if (dbfReader[TAG_G5PRESTATIONDAYS] != DBNull.Value) declaration.g5PrestationDays = Convert.ToInt32(dbfReader[TAG_G5PRESTATIONDAYS]);
            // TOT_ZI_PRE and TOT_SUM go into the G1-prefixed fields that hold the overall totals.
            if (dbfReader[TAG_TOTALPRESTATIONDAYS] != DBNull.Value) declaration.g1TotalPrestationDays = Convert.ToInt32(dbfReader[TAG_TOTALPRESTATIONDAYS]);
            if (dbfReader[TAG_TOTALANGSUM] != DBNull.Value) declaration.g1TotalAngSum = Convert.ToDecimal(dbfReader[TAG_TOTALANGSUM]);
            if (dbfReader[TAG_G1FNUASSDAYS] != DBNull.Value) declaration.g1FNUASSDays = Convert.ToInt32(dbfReader[TAG_G1FNUASSDAYS]);
            if (dbfReader[TAG_G2FNUASSDAYS] != DBNull.Value) declaration.g2FNUASSDays = Convert.ToInt32(dbfReader[TAG_G2FNUASSDAYS]);
            if (dbfReader[TAG_G3FNUASSDAYS] != DBNull.Value) declaration.g3FNUASSDays = Convert.ToInt32(dbfReader[TAG_G3FNUASSDAYS]);
            if (dbfReader[TAG_G4FNUASSDAYS] != DBNull.Value) declaration.g4FNUASSDays = Convert.ToInt32(dbfReader[TAG_G4FNUASSDAYS]);
            if (dbfReader[TAG_G5FNUASSDAYS] != DBNull.Value) declaration.g5FNUASSDays = Convert.ToInt32(dbfReader[TAG_G5FNUASSDAYS]);
            if (dbfReader[TAG_G1FNUASSSUM] != DBNull.Value) declaration.g1FNUASSSum = Convert.ToDecimal(dbfReader[TAG_G1FNUASSSUM]);
            if (dbfReader[TAG_G2FNUASSSUM] != DBNull.Value) declaration.g2FNUASSSum = Convert.ToDecimal(dbfReader[TAG_G2FNUASSSUM]);
            if (dbfReader[TAG_G3FNUASSSUM] != DBNull.Value) declaration.g3FNUASSSum = Convert.ToDecimal(dbfReader[TAG_G3FNUASSSUM]);
            if (dbfReader[TAG_G4FNUASSSUM] != DBNull.Value) declaration.g4FNUASSSum = Convert.ToDecimal(dbfReader[TAG_G4FNUASSSUM]);
            if (dbfReader[TAG_G5FNUASSSUM] != DBNull.Value) declaration.g5FNUASSSum = Convert.ToDecimal(dbfReader[TAG_G5FNUASSSUM]);
            if (dbfReader[TAG_TOTALTRANSFERSUM] != DBNull.Value) declaration.totalTransferSum = Convert.ToDecimal(dbfReader[TAG_TOTALTRANSFERSUM]);
            if (dbfReader[TAG_TOTALRECLAIMSUM] != DBNull.Value) declaration.totalReclaimSum = Convert.ToDecimal(dbfReader[TAG_TOTALRECLAIMSUM]);
            if (dbfReader[TAG_CITYNAME] != DBNull.Value) readCityName = Convert.ToString(dbfReader[TAG_CITYNAME]);
            if (dbfReader[TAG_STREETNAME] != DBNull.Value) declaration.streetName = Convert.ToString(dbfReader[TAG_STREETNAME]);
            if (dbfReader[TAG_STREETNO] != DBNull.Value) declaration.streetNo = Convert.ToString(dbfReader[TAG_STREETNO]);
            if (dbfReader[TAG_BL] != DBNull.Value) declaration.bl = Convert.ToString(dbfReader[TAG_BL]);
            if (dbfReader[TAG_SC] != DBNull.Value) declaration.sc = Convert.ToString(dbfReader[TAG_SC]);
            if (dbfReader[TAG_ET] != DBNull.Value) declaration.et = Convert.ToString(dbfReader[TAG_ET]);
            if (dbfReader[TAG_AP] != DBNull.Value) declaration.ap = Convert.ToString(dbfReader[TAG_AP]);
            if (dbfReader[TAG_PHONE] != DBNull.Value) declaration.phone = Convert.ToString(dbfReader[TAG_PHONE]);
            // The county code has to be read before the Bucharest test below, which compares it
            // exactly with Settings.Default.BucharestCode.
            if (dbfReader[TAG_COUNTYCODE] != DBNull.Value) declaration.countyCode = Convert.ToString(dbfReader[TAG_COUNTYCODE]);
            // On import, the city name for Bucharest is rebuilt from the settings value, plus a
            // space and the sector number when one is present. For example, the setting followed
            // by " 3". The ADR_LOC value from the file is used only outside Bucharest.
            if (declaration.countyCode == Settings.Default.BucharestCode)
            {
              // Without an ADR_SECT value, the city name is the setting alone and bucharestSector
              // stays null.
              declaration.cityName = Settings.Default.BucharestSector;
              if (dbfReader[TAG_SECTOR] != DBNull.Value)
              {
                declaration.bucharestSector = Convert.ToInt32(dbfReader[TAG_SECTOR]);
                // ToString on the nullable sector gives its digits, so sector 3 appends a space
                // and 3 to the setting.
                declaration.cityName = declaration.cityName + " " + declaration.bucharestSector.ToString();
              }
            }
            else
            {
              // readCityName is null when ADR_LOC is DBNull, which leaves the city unset.
              declaration.cityName = readCityName;
            }
            if (dbfReader[TAG_EMAIL] != DBNull.Value) declaration.email = Convert.ToString(dbfReader[TAG_EMAIL]);
            if (dbfReader[TAG_BANKNAME1] != DBNull.Value) declaration.bankName1 = Convert.ToString(dbfReader[TAG_BANKNAME1]);
            if (dbfReader[TAG_BRANCHNAME1] != DBNull.Value) declaration.branchName1 = Convert.ToString(dbfReader[TAG_BRANCHNAME1]);
            if (dbfReader[TAG_BANKACCOUNT1] != DBNull.Value) declaration.bankAccount1 = Convert.ToString(dbfReader[TAG_BANKACCOUNT1]);
            // NRF is converted to an integer with the same rounding rule as the day counts.
            if (dbfReader[TAG_ANEX2PAGES] != DBNull.Value) declaration.anex2Pages = Convert.ToInt32(dbfReader[TAG_ANEX2PAGES]);
            if (dbfReader[TAG_TOTALFAAMBPSUM] != DBNull.Value) declaration.totalFAAMBPSum = Convert.ToDecimal(dbfReader[TAG_TOTALFAAMBPSUM]);
            if (dbfReader[TAG_TOTALOWEFAAMBPCONTRIBUTION] != DBNull.Value) declaration.totalOweFAAMBPContribution = Convert.ToDecimal(dbfReader[TAG_TOTALOWEFAAMBPCONTRIBUTION]);
            if (dbfReader[TAG_TOTALOWEFNAUSSCONTRIBUTION] != DBNull.Value) declaration.totalOweFNAUSSContribution = Convert.ToDecimal(dbfReader[TAG_TOTALOWEFNAUSSCONTRIBUTION]);
            if (dbfReader[TAG_ANTERIORRECLAIMSUM] != DBNull.Value) declaration.anteriorReclaimSum = Convert.ToDecimal(dbfReader[TAG_ANTERIORRECLAIMSUM]);
            if (dbfReader[TAG_COMPENSATEDAMOUNT] != DBNull.Value) declaration.compensatedAmount = Convert.ToDecimal(dbfReader[TAG_COMPENSATEDAMOUNT]);

            // Only records that passed the fiscal code check reach this point.
            AddToCollection(ref declarationsCollection, declaration);
          }
        }
      }
      catch (Exception exc)
      {
        // throw; rethrows the same exception with its original stack trace after logging, so the
        // caller still sees the failure.
        Log.WriteError(exc.Message);
        throw;
      }
      finally
      {
        // Errors while closing are logged so they do not hide the result.
        try { dbfReader.Close(); }
        catch (Exception ex) {
          // A failure to close is only logged. When reading succeeded the array is still returned,
          // and otherwise the earlier exception continues.
          Log.WriteError(ex.Message);  
        }
      }

      // Records are in file order, which is the order in which Importer writes them.
      return declarationsCollection;
    }

    /// <summary>
    /// Writes this instance only, and Importer calls it once per record. The update matches on
    /// month and year alone, so with two records for the same month, the first inserts a row and
    /// the second overwrites it.
    /// </summary>
    private void UpdateDB(OleDbConnection connection, DbfReportArchive parent)
    {
      UpdateDeclarationsTable(connection, parent);

    }

    /// <summary>
    /// This updates the stored declaration for this month and year, or inserts one when no row
    /// matches. The update does not filter by sequence, so it overwrites every stored row for that
    /// month.
    /// </summary>
    private void UpdateDeclarationsTable(OleDbConnection connection, DbfReportArchive parent)
    {
      // Created without using; the finally block at the end clears its parameters and disposes it.
      OleDbCommand command = connection.CreateCommand();
      Database.SetupTransaction(command);

      // If the update or the insert throws, the exception leaves this method after cleanup and
      // stops Importer's loop at that record.
      try
      {
        // DLookUp resolves the company ID inside Access by building its criteria string from the
        // bound fiscal code, so the ID is always that of the current company.
        command.CommandText = @"UPDATE  SICK_LEAVES_DECLARATION  SET IS_RECTIFICATIVE_CHANGED =?, COMPANY_ID= DLookUp( ""ID"", ""COMPANIES"", ""FISCAL_CODE = '"" & ? & ""'""), EMPLOYEE_NUMBER= ?, TOTAL_ROW_SALARY_FOUND= ?, 
                                                         TOTAL_OWE_CONTRIBUTION= ?, TOTAL_FNUASS_SUM= ?, 
                                                         G1_CASE_NUMBERS= ?, G2_CASE_NUMBERS= ?, G3_CASE_NUMBERS= ?, G4_CASE_NUMBERS= ?, 
                                                         G5_CASE_NUMBERS= ?, G1_PRESTATION_DAYS= ?, G2_PRESTATION_DAYS= ?, G3_PRESTATION_DAYS= ?, 
                                                         G4_PRESTATION_DAYS= ?, G5_PRESTATION_DAYS= ?, G1_FNUASS_DAYS= ?, G2_FNUASS_DAYS= ?, 
                                                         G3_FNUASS_DAYS= ?, G4_FNUASS_DAYS= ?, G5_FNUASS_DAYS= ?, G1_FNUASS_SUM= ?, 
                                                         G2_FNUASS_SUM= ?, G3_FNUASS_SUM= ?, G4_FNUASS_SUM= ?, G5_FNUASS_SUM= ?,
                                                         TOTAL_TRANSFER_SUM= ?, TOTAL_RECLAIM_SUM= ?, ANEX2_PAGES= ?,
                                                         TOTAL_IND_FAAMB= ?, TOTAL_IND_FAAMB_C= ?, TOTAL_FUND_CONTRIB= ?, 
                                                         TOT_AMOUNT_FROM_FUND= ?, TOT_COMPENSAT_AMOUNT= ? ,
                                                         G1_TOTAL_PRESTATION_DAYS= ?, G1_TOTAL_ANG_SUM= ?
                                                         WHERE  VALID_MONTH= ? AND VALID_YEAR= ? ";
        // Parameters must be added in exactly the order of the ? markers: the SET values first,
        // then month and year for the WHERE clause.
        command.Parameters.AddWithValue("IS_RECTIFICATIVE", DbfGeneral.ConvertToDBValue(isRectificative));
        // This value fills the marker inside DLookUp's criteria, so it is compared with
        // COMPANIES.FISCAL_CODE, and when no company matches, DLookUp yields Null for COMPANY_ID.
        // It is the current company's code from AuditInfo, which equals the file's code because
        // the records were filtered on it.
        command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
        command.Parameters.AddWithValue("EMPLOYEENUMBER", DbfGeneral.ConvertToDBValue(employeeNumber));
        command.Parameters.AddWithValue("ROWSALARYFOUND", DbfGeneral.ConvertToDBValue(rowSalaryFound));
        command.Parameters.AddWithValue("TOTALOWECONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweContribution));
        command.Parameters.AddWithValue("TOTALFNUASSSUM", DbfGeneral.ConvertToDBValue(totalFNUASSSum));
        command.Parameters.AddWithValue("G1CASENUMBERS", DbfGeneral.ConvertToDBValue(g1CaseNumbers));
        command.Parameters.AddWithValue("G2CASENUMBERS", DbfGeneral.ConvertToDBValue(g2CaseNumbers));
        command.Parameters.AddWithValue("G3CASENUMBERS", DbfGeneral.ConvertToDBValue(g3CaseNumbers));
        command.Parameters.AddWithValue("G4CASENUMBERS", DbfGeneral.ConvertToDBValue(g4CaseNumbers));
        command.Parameters.AddWithValue("G5CASENUMBERS", DbfGeneral.ConvertToDBValue(g5CaseNumbers));
        // Day counts are bound as doubles, while the case numbers above are bound as integers.
        command.Parameters.AddWithValue("G1PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1PrestationDays));
        command.Parameters.AddWithValue("G2PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g2PrestationDays));
        command.Parameters.AddWithValue("G3PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g3PrestationDays));
        command.Parameters.AddWithValue("G4PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g4PrestationDays));
        command.Parameters.AddWithValue("G5PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g5PrestationDays));
        command.Parameters.AddWithValue("G1FNUASSDAYS", DbfGeneral.ConvertToDBValue(g1FNUASSDays));
        command.Parameters.AddWithValue("G2FNUASSDAYS", DbfGeneral.ConvertToDBValue(g2FNUASSDays));
        command.Parameters.AddWithValue("G3FNUASSDAYS", DbfGeneral.ConvertToDBValue(g3FNUASSDays));
        command.Parameters.AddWithValue("G4FNUASSDAYS", DbfGeneral.ConvertToDBValue(g4FNUASSDays));
        command.Parameters.AddWithValue("G5FNUASSDAYS", DbfGeneral.ConvertToDBValue(g5FNUASSDays)); 
        command.Parameters.AddWithValue("G1FNUASSSUM", DbfGeneral.ConvertToDBValue(g1FNUASSSum));
        command.Parameters.AddWithValue("G2FNUASSSUM", DbfGeneral.ConvertToDBValue(g2FNUASSSum));
        command.Parameters.AddWithValue("G3FNUASSSUM", DbfGeneral.ConvertToDBValue(g3FNUASSSum));
        command.Parameters.AddWithValue("G4FNUASSSUM", DbfGeneral.ConvertToDBValue(g4FNUASSSum));
        command.Parameters.AddWithValue("G5FNUASSSUM", DbfGeneral.ConvertToDBValue(g5FNUASSSum));
        command.Parameters.AddWithValue("TOTALTRANSFERSUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
        command.Parameters.AddWithValue("TOTALRECLAIMSUM", DbfGeneral.ConvertToDBValue(totalReclaimSum));
        command.Parameters.AddWithValue("ANEX2PAGES", DbfGeneral.ConvertToDBValue(anex2Pages));
        command.Parameters.AddWithValue("TOTALFAAMBPSUM", DbfGeneral.ConvertToDBValue(totalFAAMBPSum));
        command.Parameters.AddWithValue("TOTALOWEFAAMBPCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFAAMBPContribution));
        command.Parameters.AddWithValue("TOTALOWEFNAUSSCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFNAUSSContribution));
        command.Parameters.AddWithValue("ANTERIORRECLAIMSUM", DbfGeneral.ConvertToDBValue(anteriorReclaimSum));
        command.Parameters.AddWithValue("COMPENSATEDAMOUNT", DbfGeneral.ConvertToDBValue(compensatedAmount));
        command.Parameters.AddWithValue("G1TOTALPRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1TotalPrestationDays));
        command.Parameters.AddWithValue("G1TOTALANGSUM", DbfGeneral.ConvertToDBValue(g1TotalAngSum));

        // Month and year are the last two markers and form the WHERE clause; they are this
        // instance's values from the file's LN and AN columns.
        command.Parameters.AddWithValue("REPORTMONTH", DbfGeneral.ConvertToDBValue(reportMonth));
        command.Parameters.AddWithValue("REPORTYEAR", DbfGeneral.ConvertToDBValue(reportYear));

        // Zero affected rows means no declaration exists yet for this month and year, so the same
        // values are inserted instead.
        if (command.ExecuteNonQuery() == 0)
        {
          // The insert binds its own full list in a different order, so leftover update values
          // would shift every marker.
          command.Parameters.Clear();
          command.CommandText =
@"INSERT INTO  SICK_LEAVES_DECLARATION( IS_RECTIFICATIVE_CHANGED, VALID_MONTH,
                                                         VALID_YEAR, COMPANY_ID, EMPLOYEE_NUMBER, 
                                                         TOTAL_ROW_SALARY_FOUND, TOTAL_OWE_CONTRIBUTION, TOTAL_FNUASS_SUM, 
                                                         G1_CASE_NUMBERS, G2_CASE_NUMBERS, G3_CASE_NUMBERS, G4_CASE_NUMBERS, 
                                                         G5_CASE_NUMBERS, G1_PRESTATION_DAYS, G2_PRESTATION_DAYS, G3_PRESTATION_DAYS, 
                                                         G4_PRESTATION_DAYS, G5_PRESTATION_DAYS, G1_FNUASS_DAYS, G2_FNUASS_DAYS, 
                                                         G3_FNUASS_DAYS, G4_FNUASS_DAYS, G5_FNUASS_DAYS, G1_FNUASS_SUM, 
                                                         G2_FNUASS_SUM, G3_FNUASS_SUM, G4_FNUASS_SUM, G5_FNUASS_SUM,
                                                         TOTAL_TRANSFER_SUM, TOTAL_RECLAIM_SUM, ANEX2_PAGES,
                                                         TOTAL_IND_FAAMB, TOTAL_IND_FAAMB_C, TOTAL_FUND_CONTRIB, 
                                                         TOT_AMOUNT_FROM_FUND, TOT_COMPENSAT_AMOUNT,
                                                         G1_TOTAL_PRESTATION_DAYS,G1_TOTAL_ANG_SUM) VALUES( ?, ?, ?, DLookUp( ""ID"", ""COMPANIES"", ""FISCAL_CODE = '"" & ? & ""'"") , ?, ?, ?, ?, ?, ?, ?, ?, ?, ?,  ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";

          // In the insert, month and year come second and third, matching the column list rather
          // than the update's order.
          command.Parameters.AddWithValue("IS_RECTIFICATIVE", DbfGeneral.ConvertToDBValue(isRectificative));
          command.Parameters.AddWithValue("REPORTMONTH", DbfGeneral.ConvertToDBValue(reportMonth));
          command.Parameters.AddWithValue("REPORTYEAR", DbfGeneral.ConvertToDBValue(reportYear));
          // As in the update, the fourth marker sits inside DLookUp, so the fiscal code is the
          // fourth value bound.
          command.Parameters.AddWithValue("COMPANY_FISCAL_CODE", DbfGeneral.ConvertToDBValue(AuditInfo.FiscalCode));
          command.Parameters.AddWithValue("EMPLOYEENUMBER", DbfGeneral.ConvertToDBValue(employeeNumber));
          command.Parameters.AddWithValue("ROWSALARYFOUND", DbfGeneral.ConvertToDBValue(rowSalaryFound));
          command.Parameters.AddWithValue("TOTALOWECONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweContribution));
          command.Parameters.AddWithValue("TOTALFNUASSSUM", DbfGeneral.ConvertToDBValue(totalFNUASSSum));
          command.Parameters.AddWithValue("G1CASENUMBERS", DbfGeneral.ConvertToDBValue(g1CaseNumbers));
          command.Parameters.AddWithValue("G2CASENUMBERS", DbfGeneral.ConvertToDBValue(g2CaseNumbers));
          command.Parameters.AddWithValue("G3CASENUMBERS", DbfGeneral.ConvertToDBValue(g3CaseNumbers));
          command.Parameters.AddWithValue("G4CASENUMBERS", DbfGeneral.ConvertToDBValue(g4CaseNumbers));
          command.Parameters.AddWithValue("G5CASENUMBERS", DbfGeneral.ConvertToDBValue(g5CaseNumbers));
          command.Parameters.AddWithValue("G1PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1PrestationDays));
          command.Parameters.AddWithValue("G2PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g2PrestationDays));
          command.Parameters.AddWithValue("G3PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g3PrestationDays));
          command.Parameters.AddWithValue("G4PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g4PrestationDays));
          command.Parameters.AddWithValue("G5PRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g5PrestationDays));
          command.Parameters.AddWithValue("G1FNUASSDAYS", DbfGeneral.ConvertToDBValue(g1FNUASSDays));
          command.Parameters.AddWithValue("G2FNUASSDAYS", DbfGeneral.ConvertToDBValue(g2FNUASSDays));
          command.Parameters.AddWithValue("G3FNUASSDAYS", DbfGeneral.ConvertToDBValue(g3FNUASSDays));
          command.Parameters.AddWithValue("G4FNUASSDAYS", DbfGeneral.ConvertToDBValue(g4FNUASSDays));
          command.Parameters.AddWithValue("G5FNUASSDAYS", DbfGeneral.ConvertToDBValue(g5FNUASSDays));
          command.Parameters.AddWithValue("G1FNUASSSUM", DbfGeneral.ConvertToDBValue(g1FNUASSSum));
          command.Parameters.AddWithValue("G2FNUASSSUM", DbfGeneral.ConvertToDBValue(g2FNUASSSum));
          command.Parameters.AddWithValue("G3FNUASSSUM", DbfGeneral.ConvertToDBValue(g3FNUASSSum));
          command.Parameters.AddWithValue("G4FNUASSSUM", DbfGeneral.ConvertToDBValue(g4FNUASSSum));
          command.Parameters.AddWithValue("G5FNUASSSUM", DbfGeneral.ConvertToDBValue(g5FNUASSSum));
          command.Parameters.AddWithValue("TOTALTRANSFERSUM", DbfGeneral.ConvertToDBValue(totalTransferSum));
          command.Parameters.AddWithValue("TOTALRECLAIMSUM", DbfGeneral.ConvertToDBValue(totalReclaimSum));
          command.Parameters.AddWithValue("ANEX2PAGES", DbfGeneral.ConvertToDBValue(anex2Pages));
          command.Parameters.AddWithValue("TOTALFAAMBPSUM", DbfGeneral.ConvertToDBValue(totalFAAMBPSum));
          command.Parameters.AddWithValue("TOTALOWEFAAMBPCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFAAMBPContribution));
          command.Parameters.AddWithValue("TOTALOWEFNAUSSCONTRIBUTION", DbfGeneral.ConvertToDBValue(totalOweFNAUSSContribution));
          command.Parameters.AddWithValue("ANTERIORRECLAIMSUM", DbfGeneral.ConvertToDBValue(anteriorReclaimSum));
          command.Parameters.AddWithValue("COMPENSATEDAMOUNT", DbfGeneral.ConvertToDBValue(compensatedAmount));
          command.Parameters.AddWithValue("G1TOTALPRESTATIONDAYS", DbfGeneral.ConvertToDBValue(g1TotalPrestationDays));
          // The last two values are the overall day total and the employer sum, matching the final
          // two columns of the list.
          command.Parameters.AddWithValue("G1TOTALANGSUM", DbfGeneral.ConvertToDBValue(g1TotalAngSum));

          // An insert that affects no rows is treated as a failure. The message includes the
          // statement, year and month.
          if (command.ExecuteNonQuery() == 0)
            throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2} ) ). ", command.CommandText, reportYear, reportMonth));
        }
      }
      finally
      {
        // Cleanup runs after success and failure alike. Unlike the correction method, an error
        // thrown here is not caught, and it would take the place of any exception already leaving
        // the try.
        command.Parameters.Clear();
        command.Dispose();
      }
    }

    /// <summary>
    /// Each call copies the whole array into one that is one element longer. For example, with 3
    /// elements the new element lands at index 3 and the length becomes 4.
    /// </summary>
    public static void AddToCollection(ref DeclarationsTable2010[] collection, DeclarationsTable2010 newElement)
    {
      // collection must not be null, since its Length is read first. Each call copies the current
      // elements, so building n elements copies n(n-1)/2 in total; for 4 records that is 0+1+2+3,
      // or 6 copies.
      int length = collection.Length;
      Array.Resize<DeclarationsTable2010>(ref collection, length + 1);
      // The new element goes at the old length, which is the last index after resizing.
      collection[length] = newElement;
    }

    /// <summary>
    /// These fields are null until a value is read. Null values are not written to the DBF, and
    /// they are passed through ConvertToDBValue when stored.
    /// </summary>
    private int? reportMonth = null;
    private int? reportYear = null;
    /// <summary>
    /// employeeNumber is read as a 32-bit integer from the database and converted with
    /// Convert.ToInt32 from the file.
    /// </summary>
    private int? employeeNumber = null;
    private decimal? rowSalaryFound = null;
    private decimal? totalOweContribution = null;
    private decimal? totalFNUASSSum = null;
    private int? g1CaseNumbers = null;
    private int? g2CaseNumbers = null;
    private int? g3CaseNumbers = null;
    private int? g4CaseNumbers = null;
    private int? g5CaseNumbers = null;
    /// <summary>
    /// Day counts are held as double: GetDouble fills them on export, while import fills them with
    /// whole numbers from Convert.ToInt32.
    /// </summary>
    private double? g1PrestationDays = null;
    private double? g2PrestationDays = null;
    private double? g3PrestationDays = null;
    private double? g4PrestationDays = null;
    private double? g5PrestationDays = null;
    /// <summary>
    /// These two totals are stored in G1_TOTAL_PRESTATION_DAYS and G1_TOTAL_ANG_SUM and are the
    /// last values bound before month and year in the update.
    /// </summary>
    private double? g1TotalPrestationDays = null;
    private decimal? g1TotalAngSum = null;
    private double? g1FNUASSDays = null;
    private double? g2FNUASSDays = null;
    private double? g3FNUASSDays = null;
    private double? g4FNUASSDays = null;
    private double? g5FNUASSDays = null;
    private decimal? g1FNUASSSum = null;
    private decimal? g2FNUASSSum = null;
    private decimal? g3FNUASSSum = null;
    private decimal? g4FNUASSSum = null;
    private decimal? g5FNUASSSum = null;
    private decimal? totalTransferSum = null;
    private decimal? totalReclaimSum = null;
    /// <summary>
    /// bucharestSector is set only when countyCode equals the Bucharest setting: on export from the
    /// locality name's digits, on import from ADR_SECT.
    /// </summary>
    private int? bucharestSector = null;
    /// <summary>
    /// anex2Pages maps to ANEX2_PAGES in the database and to NRF in the file.
    /// </summary>
    private int? anex2Pages = null;
    private decimal? totalFAAMBPSum = null;
    private decimal? totalOweFAAMBPContribution = null;
    private decimal? totalOweFNAUSSContribution = null;
    private decimal? anteriorReclaimSum = null;
    /// <summary>
    /// compensatedAmount comes just before the two overall totals in both the update and the insert
    /// parameter lists.
    /// </summary>
    private decimal? compensatedAmount = null;
  }
}
