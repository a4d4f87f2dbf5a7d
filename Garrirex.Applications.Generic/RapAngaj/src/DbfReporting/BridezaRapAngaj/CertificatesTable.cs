/*
 * Moves sick-leave certificate records in both directions between the PID_SICK_LEAVES table,
 * reached through an OLE DB connection, and the A2 DBF appendix file. Export reads the
 * certificates of the parent's sequence, month and year through GetCollectionFromDB and writes one
 * DBF record for each. It adds the two employer columns only when its caller asks, as
 * CertificatesTable2010 does. Import first reads all records of the file that carry the current
 * company's fiscal code through GetCollectionFromDbf, then upserts them one by one through
 * UpdateDB. The static isRectificative flag is state shared by both paths, so the whole file must
 * be read before any record is written.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;

using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
  /// <summary>
  /// Appendix A2 of the employer's sick-leave declaration: one DBF record per medical certificate
  /// (PID_SICK_LEAVES row) of the report month and sequence, with the employee, the certificate and
  /// the days and sums paid by the employer and by the FNUASS fund. This class is the layout used up
  /// to April 2010; CertificatesTable2010 is the later one, which (as the A1 declaration of 2010 adds
  /// the employer's total days and sum) adds the employer's days and sum of each certificate.
  /// </summary>
  class CertificatesTable
  {
    #region Template Tag Constants

    /// <summary>
    /// Passed to the table-name builder in Export; the constants that follow are the DBF column
    /// names, used both for writing and for lookup when reading.
    /// </summary>
    public const string APPENDIX_NAME = "A2";
    /// <summary>
    /// Looked up under the configured template folder; Exporter and Importer pass it on, and
    /// CertificatesTable2010 passes its own name instead.
    /// </summary>
    public const string TEMPLATE_NAME = "ANEXA2A.DBF";
    public const string TAG_ISRECTIFICATIVE = "TIPD";
    public const string TAG_REPORTMONTH = "LN";
    public const string TAG_REPORTYEAR = "AN";
    public const string TAG_FISCALCODE = "CUI";
    public const string TAG_RECTIFICATIVETYPE = "TIP_RECTIF";
    public const string TAG_PERSONPID = "CNP_A";
    public const string TAG_PERSONLASTNAME = "NUME";
    public const string TAG_PERSONFIRSTNAME = "PRENUME";
    public const string TAG_SERIALCODE = "SERIA";
    public const string TAG_SERIALNO = "NUMAR";
    public const string TAG_INITIALSERIALCODE = "SERIA_INI";
    public const string TAG_INITIALSERIALNO = "NUMAR_INI";
    public const string TAG_ISSUEDATE = "DATA_ACO";
    public const string TAG_VALIDFROM = "DATA_INC";
    public const string TAG_VALIDTO = "DATA_SF";
    public const string TAG_CERTIFICATEPLACE = "LOC_PRESC";
    public const string TAG_INDEMNIFICATIONCODE = "COD_INDEMN";
    public const string TAG_EMERGENCYCODE = "URGENTA";
    public const string TAG_CONTAGIOUSCODE = "INFECT";
    public const string TAG_EXPERTCERTNO = "ME_NR";
    public const string TAG_CHILDPID = "CNP_COPIL";
    public const string TAG_PRESTATIONDAYS = "ZI_PRE";
    /// <summary>
    /// Written only when Export gets employerColumns true; on import it is read from every file and
    /// stays null when the column is absent.
    /// </summary>
    public const string TAG_EMPLOYERPRESTATIONDAYS = "ZI_PRE_ANG";
    public const string TAG_FNUASSDAYS = "ZI_FN";
    public const string TAG_CALCBASE = "BAZA_CALC";
    public const string TAG_CALCBASEDAYS = "ZI_BAZA";
    public const string TAG_CALCBASEDAILYAVG = "MED_ZI";
    public const string TAG_EMPLOYERSUM = "SUMA_ANG";
    public const string TAG_FNUASSSUM = "SUMA_FN";

    #endregion Template Tag Constants

    /// <summary>
    /// Static, so one value serves every record of a run: Export derives it from the report
    /// sequence, and Import rebuilds it as the OR of the file's TIPD values before UpdateDB stores
    /// it.
    /// </summary>
    static bool isRectificative = false;

    /// <summary>
    /// Entry point with the signature shared by the appendix exporters: this class's template,
    /// without the employer columns.
    /// </summary>
    public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
    {
      return Export(workingFolder, connection, parent, TEMPLATE_NAME, false);
    }

    /// <summary>
    /// Entry point with the signature shared by the appendix importers, naming this class's
    /// template in the no-data message.
    /// </summary>
    public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
    {
      Import(filePath, connection, parent, TEMPLATE_NAME);
    }

    /// <summary>
    /// Writes the month's certificates to the A2 table and returns its path. The template DBF, when
    /// present next to the application, gives the columns; otherwise the field list below does.
    /// </summary>
    internal static string Export(string workingFolder, OleDbConnection connection, DbfReportArchive parent, string templateName, bool employerColumns)
    {
      // As in the A1 declaration: sequence 0 is the original submission, any higher one rectifies.
      isRectificative = parent.reportSequence > 0;

      // The throw comes before the DbfWriter is created, so a month with no certificates produces
      // no table file.
      CertificatesTable[] collection = GetCollectionFromDB(connection, parent);
      if (collection.Length == 0) { throw new BusinessException(string.Format(Resources.MessageNoDataFoundToExport, templateName)); }

      // Used only when the template file is missing. The widths are the DBF lengths, e.g. 13
      // characters for CUI, CNP_A and CNP_COPIL, and 12 digits for the sums.
      DbfField[] fieldList = new DbfField[] {
        new DbfField(TAG_ISRECTIFICATIVE, DbfFieldTypes.Numeric, 1),
        new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Numeric, 2),
        new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Numeric, 4),
        new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character, 13),
        new DbfField(TAG_RECTIFICATIVETYPE, DbfFieldTypes.Character, 1),
        new DbfField(TAG_PERSONPID, DbfFieldTypes.Character, 13),
        new DbfField(TAG_PERSONLASTNAME, DbfFieldTypes.Character, 30),
        new DbfField(TAG_PERSONFIRSTNAME, DbfFieldTypes.Character, 30),
        new DbfField(TAG_SERIALCODE, DbfFieldTypes.Character, 5),
        new DbfField(TAG_SERIALNO, DbfFieldTypes.Character, 10),
        new DbfField(TAG_INITIALSERIALCODE, DbfFieldTypes.Character, 5),
        new DbfField(TAG_INITIALSERIALNO, DbfFieldTypes.Character, 10),
        new DbfField(TAG_ISSUEDATE, DbfFieldTypes.Date),
        new DbfField(TAG_VALIDFROM, DbfFieldTypes.Date),
        new DbfField(TAG_VALIDTO, DbfFieldTypes.Date),
        new DbfField(TAG_CERTIFICATEPLACE, DbfFieldTypes.Numeric, 1),
        new DbfField(TAG_INDEMNIFICATIONCODE, DbfFieldTypes.Character, 2),
        new DbfField(TAG_EMERGENCYCODE, DbfFieldTypes.Character, 3),
        new DbfField(TAG_CONTAGIOUSCODE, DbfFieldTypes.Character, 2),
        new DbfField(TAG_EXPERTCERTNO, DbfFieldTypes.Character, 10),
        new DbfField(TAG_CHILDPID, DbfFieldTypes.Character, 13),
        new DbfField(TAG_PRESTATIONDAYS, DbfFieldTypes.Numeric, 3),
        new DbfField(TAG_FNUASSDAYS, DbfFieldTypes.Numeric, 3),
        new DbfField(TAG_CALCBASE, DbfFieldTypes.Numeric, 12),
        new DbfField(TAG_CALCBASEDAYS, DbfFieldTypes.Numeric, 3),
        new DbfField(TAG_CALCBASEDAILYAVG, DbfFieldTypes.Numeric, 12),
        new DbfField(TAG_FNUASSSUM, DbfFieldTypes.Numeric, 12)
      };
      if (employerColumns)
      {
        // Resize keeps the 27 fields above, so the employer days and sum become the last two
        // columns.
        Array.Resize(ref fieldList, fieldList.Length + 2);
        fieldList[fieldList.Length - 2] = new DbfField(TAG_EMPLOYERPRESTATIONDAYS, DbfFieldTypes.Numeric, 3);
        fieldList[fieldList.Length - 1] = new DbfField(TAG_EMPLOYERSUM, DbfFieldTypes.Numeric, 12);
      }

      string tableName = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value, parent.reportYear.Value, workingFolder, APPENDIX_NAME);
      // The separator is appended by hand between the setting and the name before Path.Combine
      // roots the result at the application folder.
      string templatePath = Path.Combine(Application.StartupPath, Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + templateName);
      using (DbfWriter dbfWriter = new DbfWriter(tableName))
      {
        // When the template exists, fieldList is not used and the columns come from the template
        // alone, so a layout change must be made in both places.
        if (File.Exists(templatePath))
          dbfWriter.Open(templatePath);
        else
          dbfWriter.Open(fieldList);

        if (dbfWriter.IsOpen == true)
        {
          foreach (CertificatesTable c in collection)
          {
            // Null values are skipped, as in the other appendices.
            dbfWriter.AddField(TAG_ISRECTIFICATIVE, isRectificative ? 1 : 0);
            if (c.reportMonth != null) dbfWriter.AddField(TAG_REPORTMONTH, c.reportMonth);
            if (c.reportYear != null) dbfWriter.AddField(TAG_REPORTYEAR, c.reportYear);
            if (c.fiscalCode != null) dbfWriter.AddField(TAG_FISCALCODE, c.fiscalCode);
            if (c.rectificativeType != null) dbfWriter.AddField(TAG_RECTIFICATIVETYPE, c.rectificativeType);
            if (c.personPID != null) dbfWriter.AddField(TAG_PERSONPID, c.personPID);
            if (c.personLastName != null) dbfWriter.AddField(TAG_PERSONLASTNAME, c.personLastName);
            if (c.personFirstName != null) dbfWriter.AddField(TAG_PERSONFIRSTNAME, c.personFirstName);
            if (c.serialCode != null) dbfWriter.AddField(TAG_SERIALCODE, c.serialCode);
            if (c.serialNo != null) dbfWriter.AddField(TAG_SERIALNO, c.serialNo);
            if (c.initialSerialCode != null) dbfWriter.AddField(TAG_INITIALSERIALCODE, c.initialSerialCode);
            if (c.initialSerialNo != null) dbfWriter.AddField(TAG_INITIALSERIALNO, c.initialSerialNo);
            if (c.issueDate != null) dbfWriter.AddField(TAG_ISSUEDATE, c.issueDate);
            if (c.validFrom != null) dbfWriter.AddField(TAG_VALIDFROM, c.validFrom);
            if (c.validTo != null) dbfWriter.AddField(TAG_VALIDTO, c.validTo);
            if (c.certificatePlace != null) dbfWriter.AddField(TAG_CERTIFICATEPLACE, c.certificatePlace);
            if (c.indemnificationCode != null) dbfWriter.AddField(TAG_INDEMNIFICATIONCODE, c.indemnificationCode);
            if (c.emergencyCode != null) dbfWriter.AddField(TAG_EMERGENCYCODE, c.emergencyCode);
            if (c.contagiousCode != null) dbfWriter.AddField(TAG_CONTAGIOUSCODE, c.contagiousCode);
            if (c.expertCertNo != null) dbfWriter.AddField(TAG_EXPERTCERTNO, c.expertCertNo);
            if (c.childPID != null) dbfWriter.AddField(TAG_CHILDPID, c.childPID);
            if (c.prestationDays != null) dbfWriter.AddField(TAG_PRESTATIONDAYS, c.prestationDays);
            if (c.fnuassDays != null) dbfWriter.AddField(TAG_FNUASSDAYS, c.fnuassDays);
            if (c.calcBase != null) dbfWriter.AddField(TAG_CALCBASE, c.calcBase);
            if (c.calcBaseDays != null) dbfWriter.AddField(TAG_CALCBASEDAYS, c.calcBaseDays);
            if (c.calcBaseDailyAvg != null) dbfWriter.AddField(TAG_CALCBASEDAILYAVG, c.calcBaseDailyAvg);
            if (c.fnuassSum != null) dbfWriter.AddField(TAG_FNUASSSUM, c.fnuassSum);
            // These calls must stay inside the flag, matching the two columns that were added to
            // fieldList only in that case.
            if (employerColumns)
            {
              if (c.employerPrestationDays != null) dbfWriter.AddField(TAG_EMPLOYERPRESTATIONDAYS, c.employerPrestationDays);
              if (c.employerSum != null) dbfWriter.AddField(TAG_EMPLOYERSUM, c.employerSum);
            }
            dbfWriter.WriteRecord(true);
          }
        }
      }
      return tableName;
    }

    /// <summary>
    /// Reads the certificates of the parent's sequence, month and year with their employee and
    /// indemnification code. Sums are rounded to whole units, as in the A1 declaration.
    /// </summary>
    public static CertificatesTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
    {
      // Returned empty when no row matches, which Export turns into the no-data exception.
      CertificatesTable[] collection = new CertificatesTable[0];
      using (OleDbCommand command = connection.CreateCommand())
      {
        Database.SetupTransaction(command);
        // The left joins keep a certificate whose person, indemnification or company row is
        // missing; those columns then read as DBNull and the fields stay null. Sorting by name and
        // then by serial fixes the record order in the DBF.
        command.CommandText = @"SELECT [PID_SICK_LEAVES].[RECTIFICATIVE_TYPE], [PERSONS].[PID], [PERSONS].[LAST_NAME], [PERSONS].[FIRST_NAME],
                                       [PID_SICK_LEAVES].[SERIAL_CODE], [PID_SICK_LEAVES].[SERIAL_NO], [PID_SICK_LEAVES].[INITIAL_SERIAL_CODE], [PID_SICK_LEAVES].[INITIAL_SERIAL_NO],
                                       [PID_SICK_LEAVES].[CERTIFICATE_DATE], [PID_SICK_LEAVES].[VALID_FROM], [PID_SICK_LEAVES].[VALID_TO], [PID_SICK_LEAVES].[CERTIFICATE_PLACE],
                                       [SICK_LEAVES_INDEMNIFICATIONS].[CODE], [PID_SICK_LEAVES].[EMERGENCY_CODE], [PID_SICK_LEAVES].[CONTAGIOUS_CODE], [PID_SICK_LEAVES].[EXPERT_CERT_NO],
                                       [PID_SICK_LEAVES].[CHILD_PID], [PID_SICK_LEAVES].[PRESTATION_DAYS], [PID_SICK_LEAVES].[PRESTATION_DAYS_EMPL], [PID_SICK_LEAVES].[FNUASS_DAYS],
                                       [PID_SICK_LEAVES].[CALC_BASE], [PID_SICK_LEAVES].[CALC_BASE_DAYS], [PID_SICK_LEAVES].[CALC_BASE_DAILY_AVG], [PID_SICK_LEAVES].[EMPLOYER_SUM],
                                       [PID_SICK_LEAVES].[FNUASS_SUM], [COMPANIES].[FISCAL_CODE]
                                FROM ( ( PID_SICK_LEAVES LEFT JOIN PERSONS ON [PID_SICK_LEAVES].[PERSON_ID]=[PERSONS].[PERSON_ID] )
                                       LEFT JOIN SICK_LEAVES_INDEMNIFICATIONS ON [PID_SICK_LEAVES].[INDEMNIFICATION_ID]=[SICK_LEAVES_INDEMNIFICATIONS].[ID] )
                                       LEFT JOIN COMPANIES ON [PID_SICK_LEAVES].[COMPANY_ID]=[COMPANIES].[ID]
                                WHERE [PID_SICK_LEAVES].[REPORT_SEQUENCE] = ? AND [PID_SICK_LEAVES].[VALID_MONTH] = ? AND [PID_SICK_LEAVES].[VALID_YEAR] = ?
                                ORDER BY [PERSONS].[LAST_NAME], [PERSONS].[FIRST_NAME], [PID_SICK_LEAVES].[SERIAL_CODE], [PID_SICK_LEAVES].[SERIAL_NO]";
        // OLE DB parameters are positional, so these three must stay in the order of the WHERE
        // placeholders: sequence, month, year.
        command.Parameters.AddWithValue("reportSequence", parent.reportSequence);
        command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
        command.Parameters.AddWithValue("reportYear", parent.reportYear);

        using (OleDbDataReader reader = command.ExecuteReader())
        {
          while (reader.Read())
          {
            CertificatesTable c = new CertificatesTable();
            // Taken from the parent rather than from the row; the WHERE clause makes them equal to
            // VALID_MONTH and VALID_YEAR.
            c.reportMonth = parent.reportMonth;
            c.reportYear = parent.reportYear;
            // The ordinals follow the SELECT list one for one, so a column added or moved there
            // shifts every index below it.
            if (!reader.IsDBNull(0)) c.rectificativeType = reader.GetString(0);
            if (!reader.IsDBNull(1)) c.personPID = reader.GetString(1);
            if (!reader.IsDBNull(2)) c.personLastName = reader.GetString(2);
            if (!reader.IsDBNull(3)) c.personFirstName = reader.GetString(3);
            if (!reader.IsDBNull(4)) c.serialCode = reader.GetString(4);
            if (!reader.IsDBNull(5)) c.serialNo = reader.GetString(5);
            if (!reader.IsDBNull(6)) c.initialSerialCode = reader.GetString(6);
            if (!reader.IsDBNull(7)) c.initialSerialNo = reader.GetString(7);
            if (!reader.IsDBNull(8)) c.issueDate = reader.GetDateTime(8);
            if (!reader.IsDBNull(9)) c.validFrom = reader.GetDateTime(9);
            if (!reader.IsDBNull(10)) c.validTo = reader.GetDateTime(10);
            if (!reader.IsDBNull(11)) c.certificatePlace = reader.GetInt32(11);
            if (!reader.IsDBNull(12)) c.indemnificationCode = reader.GetString(12);
            if (!reader.IsDBNull(13)) c.emergencyCode = reader.GetString(13);
            if (!reader.IsDBNull(14)) c.contagiousCode = reader.GetString(14);
            if (!reader.IsDBNull(15)) c.expertCertNo = reader.GetString(15);
            if (!reader.IsDBNull(16)) c.childPID = reader.GetString(16);
            if (!reader.IsDBNull(17)) c.prestationDays = reader.GetInt32(17);
            if (!reader.IsDBNull(18)) c.employerPrestationDays = reader.GetInt32(18);
            if (!reader.IsDBNull(19)) c.fnuassDays = reader.GetInt32(19);
            // decimal.Round rounds half to even, so 1234.5 gives 1234 and 1235.5 gives 1236.
            // CALC_BASE_DAYS on the next line is kept unrounded.
            if (!reader.IsDBNull(20)) c.calcBase = decimal.Round(reader.GetDecimal(20));
            if (!reader.IsDBNull(21)) c.calcBaseDays = reader.GetDecimal(21);
            if (!reader.IsDBNull(22)) c.calcBaseDailyAvg = decimal.Round(reader.GetDecimal(22));
            if (!reader.IsDBNull(23)) c.employerSum = decimal.Round(reader.GetDecimal(23));
            if (!reader.IsDBNull(24)) c.fnuassSum = decimal.Round(reader.GetDecimal(24));
            if (!reader.IsDBNull(25)) c.fiscalCode = reader.GetString(25);
            AddToCollection(ref collection, c);
          }
        }
      }
      return collection;
    }

    /// <summary>
    /// Loads the current company's records of an A2 file and writes each into PID_SICK_LEAVES
    /// (updated by serial, month and year, inserted when absent). Throws when the file holds none.
    /// </summary>
    internal static void Import(string filePath, OleDbConnection connection, DbfReportArchive parent, string templateName)
    {
      // Reset here so a value left by an earlier Export or Import cannot mark this file's records.
      isRectificative = false;
      CertificatesTable[] collection = GetCollectionFromDbf(filePath, connection, parent);
      if (collection.Length == 0) { throw new BusinessException(string.Format(Resources.MessageNoDataFoundToImport, templateName)); }
      // Each record runs its own UPDATE or INSERT, so an exception stops the loop after the
      // earlier records have already been sent.
      foreach (CertificatesTable c in collection) c.UpdateDB(connection);
    }

    /// <summary>
    /// Returns the records whose fiscal code is the current company's; a column the file lacks (the
    /// employer's days and sum before May 2010) is left null.
    /// </summary>
    public static CertificatesTable[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
    {
      CertificatesTable[] collection = new CertificatesTable[0];
      // A null connection yields an empty result, which Import reports as no data to import.
      if (connection == null) { return collection; }

      using (DbfReader dbfReader = new DbfReader(filePath))
      {
        dbfReader.Open();
        while (dbfReader.Read())
        {
          // Reads CUI through the indexer rather than through Read, and skips a record unless its
          // value is exactly the current company's fiscal code.
          if (Convert.ToString(dbfReader[TAG_FISCALCODE]) != AuditInfo.FiscalCode) continue;
          CertificatesTable c = new CertificatesTable();
          // Equal to the file's value because of the filter above; UpdateDB looks up the company
          // ID by it.
          c.fiscalCode = AuditInfo.FiscalCode;
          // OR-accumulated across records: a single record with TIPD 1 makes UpdateDB store true
          // for every imported certificate.
          if (dbfReader[TAG_ISRECTIFICATIVE] != DBNull.Value) isRectificative |= Convert.ToInt32(dbfReader[TAG_ISRECTIFICATIVE]) != 0;
          c.reportMonth = ReadInt(dbfReader, TAG_REPORTMONTH);
          c.reportYear = ReadInt(dbfReader, TAG_REPORTYEAR);
          c.rectificativeType = ReadString(dbfReader, TAG_RECTIFICATIVETYPE);
          c.personPID = ReadString(dbfReader, TAG_PERSONPID);
          c.personLastName = ReadString(dbfReader, TAG_PERSONLASTNAME);
          c.personFirstName = ReadString(dbfReader, TAG_PERSONFIRSTNAME);
          c.serialCode = ReadString(dbfReader, TAG_SERIALCODE);
          c.serialNo = ReadString(dbfReader, TAG_SERIALNO);
          c.initialSerialCode = ReadString(dbfReader, TAG_INITIALSERIALCODE);
          c.initialSerialNo = ReadString(dbfReader, TAG_INITIALSERIALNO);
          c.issueDate = ReadDate(dbfReader, TAG_ISSUEDATE);
          c.validFrom = ReadDate(dbfReader, TAG_VALIDFROM);
          c.validTo = ReadDate(dbfReader, TAG_VALIDTO);
          c.certificatePlace = ReadInt(dbfReader, TAG_CERTIFICATEPLACE);
          c.indemnificationCode = ReadString(dbfReader, TAG_INDEMNIFICATIONCODE);
          c.emergencyCode = ReadString(dbfReader, TAG_EMERGENCYCODE);
          c.contagiousCode = ReadString(dbfReader, TAG_CONTAGIOUSCODE);
          c.expertCertNo = ReadString(dbfReader, TAG_EXPERTCERTNO);
          c.childPID = ReadString(dbfReader, TAG_CHILDPID);
          c.prestationDays = ReadInt(dbfReader, TAG_PRESTATIONDAYS);
          // Files without this column yield null here and for SUMA_ANG, through Read's DBNull
          // fallback.
          c.employerPrestationDays = ReadInt(dbfReader, TAG_EMPLOYERPRESTATIONDAYS);
          c.fnuassDays = ReadInt(dbfReader, TAG_FNUASSDAYS);
          // Unlike GetCollectionFromDB, no rounding is applied; the file's values are stored as
          // read.
          c.calcBase = ReadDecimal(dbfReader, TAG_CALCBASE);
          c.calcBaseDays = ReadDecimal(dbfReader, TAG_CALCBASEDAYS);
          c.calcBaseDailyAvg = ReadDecimal(dbfReader, TAG_CALCBASEDAILYAVG);
          c.employerSum = ReadDecimal(dbfReader, TAG_EMPLOYERSUM);
          c.fnuassSum = ReadDecimal(dbfReader, TAG_FNUASSSUM);
          AddToCollection(ref collection, c);
        }
      }
      return collection;
    }

    /// <summary>
    /// Linear, case-insensitive search by column name. A missing column returns DBNull, so the
    /// typed readers give null instead of throwing.
    /// </summary>
    private static object Read(DbfReader reader, string tag)
    {
      for (int i = 0; i < reader.FieldCount; i++)
        if (string.Equals(reader.GetName(i), tag, StringComparison.OrdinalIgnoreCase)) return reader[i];
      return DBNull.Value;
    }

    private static string ReadString(DbfReader reader, string tag)
    {
      object value = Read(reader, tag);
      // Trim removes the padding of fixed-width character fields; a blank value becomes an empty
      // string, not null.
      return value == DBNull.Value ? null : Convert.ToString(value).Trim();
    }

    private static int? ReadInt(DbfReader reader, string tag)
    {
      object value = Read(reader, tag);
      // Convert.ToInt32 rounds a fractional value half to even, e.g. 2.5 gives 2 and 3.5 gives 4.
      return value == DBNull.Value ? (int?)null : Convert.ToInt32(value);
    }

    private static decimal? ReadDecimal(DbfReader reader, string tag)
    {
      object value = Read(reader, tag);
      return value == DBNull.Value ? (decimal?)null : Convert.ToDecimal(value);
    }

    private static DateTime? ReadDate(DbfReader reader, string tag)
    {
      object value = Read(reader, tag);
      return value == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(value);
    }

    /// <summary>
    /// Updates the certificate with this serial for the month and year, or inserts it; the
    /// employee, the company and the indemnification are looked up by PID, fiscal code and code.
    /// </summary>
    private void UpdateDB(OleDbConnection connection)
    {
      // Access DLookUp expressions that resolve a foreign key inside the SQL. Each holds exactly
      // one placeholder, concatenated into its criteria string, so the column still consumes one
      // parameter.
      const string PERSON = "DLookUp( \"PERSON_ID\", \"PERSONS\", \"PID = '\" & ? & \"'\")";
      const string COMPANY = "DLookUp( \"ID\", \"COMPANIES\", \"FISCAL_CODE = '\" & ? & \"'\")";
      const string INDEMNIFICATION = "DLookUp( \"ID\", \"SICK_LEAVES_INDEMNIFICATIONS\", \"CODE = '\" & ? & \"'\")";
      // Must list the columns in the same order as the parameters array, 23 of each. Split below
      // relies on every separator being exactly ", ", including across the concatenated pieces.
      string values = "RECTIFICATIVE_TYPE, PERSON_ID, COMPANY_ID, INDEMNIFICATION_ID, INITIAL_SERIAL_CODE, INITIAL_SERIAL_NO, CERTIFICATE_DATE, VALID_FROM, VALID_TO, CERTIFICATE_PLACE, " +
                      "EMERGENCY_CODE, CONTAGIOUS_CODE, EXPERT_CERT_NO, CHILD_PID, PRESTATION_DAYS, PRESTATION_DAYS_EMPL, FNUASS_DAYS, CALC_BASE, CALC_BASE_DAYS, CALC_BASE_DAILY_AVG, " +
                      "EMPLOYER_SUM, FNUASS_SUM, IS_RECTIFICATIVE_CHANGED";
      // The company is always the current one from AuditInfo, whatever the record holds;
      // isRectificative fills IS_RECTIFICATIVE_CHANGED.
      object[] parameters = new object[] { rectificativeType, personPID, AuditInfo.FiscalCode, indemnificationCode, initialSerialCode, initialSerialNo, issueDate, validFrom, validTo,
                                           certificatePlace, emergencyCode, contagiousCode, expertCertNo, childPID, prestationDays, employerPrestationDays, fnuassDays, calcBase,
                                           calcBaseDays, calcBaseDailyAvg, employerSum, fnuassSum, isRectificative };
      string[] columns = values.Split(new string[] { ", " }, StringSplitOptions.None);
      // Swaps the three key columns for their DLookUp expression and leaves a plain placeholder
      // for all others, e.g. PERSON_ID = DLookUp(...PID = '...'...).
      string[] markers = Array.ConvertAll(columns, column => column == "PERSON_ID" ? PERSON : column == "COMPANY_ID" ? COMPANY : column == "INDEMNIFICATION_ID" ? INDEMNIFICATION : "?");

      using (OleDbCommand command = connection.CreateCommand())
      {
        Database.SetupTransaction(command);
        string[] sets = new string[columns.Length];
        for (int i = 0; i < columns.Length; i++) sets[i] = columns[i] + " = " + markers[i];
        command.CommandText = "UPDATE PID_SICK_LEAVES SET " + string.Join(", ", sets) + " WHERE SERIAL_CODE = ? AND SERIAL_NO = ? AND VALID_MONTH = ? AND VALID_YEAR = ?";
        // The SET values come first and the four key values last, matching the placeholders in the
        // text; the names p0 to p26 only need to be distinct.
        foreach (object value in parameters) command.Parameters.AddWithValue("p" + command.Parameters.Count, DbfGeneral.ConvertToDBValue(value));
        foreach (object value in new object[] { serialCode, serialNo, reportMonth, reportYear }) command.Parameters.AddWithValue("p" + command.Parameters.Count, DbfGeneral.ConvertToDBValue(value));

        // No row changed means no certificate with this serial code, number, month and year exists
        // yet, so the record is inserted.
        if (command.ExecuteNonQuery() == 0)
        {
          // Cleared because the INSERT takes the key values first, which changes the positional
          // order.
          command.Parameters.Clear();
          command.CommandText = "INSERT INTO PID_SICK_LEAVES ( SERIAL_CODE, SERIAL_NO, VALID_MONTH, VALID_YEAR, " + values + " ) VALUES ( ?, ?, ?, ?, " + string.Join(", ", markers) + " )";
          foreach (object value in new object[] { serialCode, serialNo, reportMonth, reportYear }) command.Parameters.AddWithValue("p" + command.Parameters.Count, DbfGeneral.ConvertToDBValue(value));
          foreach (object value in parameters) command.Parameters.AddWithValue("p" + command.Parameters.Count, DbfGeneral.ConvertToDBValue(value));
          // The message gives year before month, unlike the column order.
          if (command.ExecuteNonQuery() == 0)
            throw new Exception(string.Format("Failed to execute query: {0} ( {1} {2}, {3}, {4} ) ). ", command.CommandText, serialCode, serialNo, reportYear, reportMonth));
        }
      }
    }

    /// <summary>
    /// Grows by one element per call and copies the array each time, so reading n records takes n
    /// resizes.
    /// </summary>
    public static void AddToCollection(ref CertificatesTable[] collection, CertificatesTable newElement)
    {
      int length = collection.Length;
      Array.Resize<CertificatesTable>(ref collection, length + 1);
      collection[length] = newElement;
    }

    /// <summary>
    /// A field stays null when its source is DBNull or the DBF column is absent; Export then makes
    /// no AddField call for it, and UpdateDB passes it through ConvertToDBValue.
    /// </summary>
    private int? reportMonth = null;
    private int? reportYear = null;
    private string fiscalCode;
    private string rectificativeType;
    private string personPID;
    private string personLastName;
    private string personFirstName;
    private string serialCode;
    private string serialNo;
    private string initialSerialCode;
    private string initialSerialNo;
    private DateTime? issueDate = null;
    private DateTime? validFrom = null;
    private DateTime? validTo = null;
    private int? certificatePlace = null;
    private string indemnificationCode;
    private string emergencyCode;
    private string contagiousCode;
    private string expertCertNo;
    private string childPID;
    private int? prestationDays = null;
    private int? employerPrestationDays = null;
    private int? fnuassDays = null;
    private decimal? calcBase = null;
    /// <summary>
    /// Decimal, unlike the other day counts, and the only decimal value left unrounded when read
    /// from the database.
    /// </summary>
    private decimal? calcBaseDays = null;
    private decimal? calcBaseDailyAvg = null;
    private decimal? employerSum = null;
    private decimal? fnuassSum = null;
  }
}
