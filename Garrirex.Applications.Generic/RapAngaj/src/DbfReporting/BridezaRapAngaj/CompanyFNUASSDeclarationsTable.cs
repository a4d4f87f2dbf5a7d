/*
 * Moves the monthly health-fund employer declarations between the FNUASS_EMPLOYER_DECLARATIONS
 * table and a DBF appendix file, in both directions. Exporter gets one object per declaration row
 * from GetCollectionFromDB. It then writes one DBF record per object, taking month, year and
 * company registration data from the parent archive and the unit code, sums and representative
 * name from the row. Importer gets objects from GetCollectionFromDbf, which keeps only records
 * whose fiscal code matches AuditInfo.CompanyCode when that is set, and then calls UpdateDB on
 * each. UpdateDB updates the row for the record's month, year and unit, or inserts one when none
 * matches. Both readers grow their result array one element at a time through AddToCollection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using Garrirex.Applications.Generic.DbfReporting;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.DbfReporting.BridezaRapAngaj
{
    /// <summary>
    /// One instance holds one declaration. Nullable fields stay null when the source value is
    /// missing, and the exporter then skips the matching DBF field.
    /// </summary>
    class CompanyFNUASSDeclarationsTable
    {
        /// <summary>
        /// APPENDIX_NAME goes into the output file name. TEMPLATE_NAME is the template file looked
        /// up under the application folder and is also shown in the no-data messages.
        /// </summary>
        public const string APPENDIX_NAME = "1C";
        public const string TEMPLATE_NAME = "ANEXA3C.DBF";

        /// <summary>
        /// DBF column names, used both to define the fields when no template exists and to read and
        /// write values by name.
        /// </summary>
        public const string TAG_REPORTYEAR = "AN";
        public const string TAG_REPORTMONTH = "LN";
        public const string TAG_FISCALCODE = "CF";
        public const string TAG_REGNOCOUNTY = "RJ";
        public const string TAG_REGISTERNUMBER = "RN";
        public const string TAG_REGNOYEAR = "RA";
        public const string TAG_OWESUMCURRENTMONTH = "SDLA";
        public const string TAG_TRANSFERSUMCURRENTMONTH = "SVTA";
        public const string TAG_ORG_UNIT_ASIG = "CAS_ASIG";
        public const string TAG_OWESUMCURRENTMONTH_ASIG = "SDL_ASIG";
        public const string TAG_TRANSFERSUMCURRENTMONTH_ASIG = "SVT_ASIG";
        public const string TAG_LEGALREPRESENTATIVELASTNAME = "NREP";
        public const string TAG_LEGALREPRESENTATIVEFIRSTNAME = "PREP";
        //Aceasta anexa este pentru plata automata in contul 20.01.03 Fondul National Unic de Asigurari de Sanatate
        public const string TAG_EMPLOYERPID = "CNPA";
        /// <summary>
        /// Holds the same string as TAG_OWESUMCURRENTMONTH, so both constants name the same DBF
        /// column.
        /// </summary>
        public const string TAG_TOTALOWESUM = "SDLA";
        /// <summary>
        /// Read on import only; it is not among the fields the exporter defines.
        /// </summary>
        public const string TAG_PAYDATE = "DLICH";
        public const string TAG_TOTALTRANSFERSUM = "SVLA";
        
        /// <summary>
        /// Filled only by GetCollectionFromDbf; the exporter takes month, year, fiscal code and
        /// registration data from the parent archive instead.
        /// </summary>
        private Nullable<int> reportYear = null;
        private Nullable<int> reportMonth = null;

        private string fiscalCode;
        
        private string regNoCounty;
        private Nullable<int> registerNumber = null;
        private Nullable<int> regNoYear = null;

        /// <summary>
        /// A unit code of at most two characters after GetCollectionFromDB trims it.
        /// UpdateCompanyFNUASSDeclarationsTable finds the unit again by applying the same trim in
        /// SQL.
        /// </summary>
        private String orgUnitAsig;
        private Nullable<decimal> oweSumCurrentMonth = null;
        private Nullable<decimal> transferSumCurrentMonth = null;
        private Nullable<decimal> oweSumCurrentMonthAsig = null;
        private Nullable<decimal> transferSumCurrentMonthAsig = null;
        private String legalRepresentativeLastName;
        private String legalRepresentativeFirstName;
        /// <summary>
        /// Filled from DLICH on import and written to PAY_DATE.
        /// </summary>
        private Nullable<DateTime> employerPayDate = null;
        /// <summary>
        /// Filled on import from the same SDLA column as oweSumCurrentMonth.
        /// </summary>
        private Nullable<decimal> totalOweSum = null;


        /// <summary>
        /// Returns the path of the written file. Throws BusinessException when the database has no
        /// declaration rows for the parent's month and year.
        /// </summary>
        public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
        {
            CompanyFNUASSDeclarationsTable[] collection
                                    = GetCollectionFromDB(connection, parent);
            //stop daca nu gasim date
            if (collection.Length == 0)
            {
                throw new BusinessException(string.Format(
                                Resources.MessageNoDataFoundToExport,
                                        TEMPLATE_NAME));
            }

            //daca datele exista atunci lista de campurile si numele fisierului anexelor
            DbfField[] dbfFields = new DbfField[]{
				new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Numeric, 2),
                new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Numeric, 4),
				new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character, 13),
				new DbfField(TAG_REGNOCOUNTY, DbfFieldTypes.Character, 3),
				new DbfField(TAG_REGISTERNUMBER, DbfFieldTypes.Numeric, 5),
				new DbfField(TAG_REGNOYEAR, DbfFieldTypes.Numeric, 4),
				new DbfField(TAG_ORG_UNIT_ASIG, DbfFieldTypes.Character, 2),
                new DbfField(TAG_OWESUMCURRENTMONTH, DbfFieldTypes.Numeric, 12),
				new DbfField(TAG_TRANSFERSUMCURRENTMONTH, DbfFieldTypes.Numeric, 12),
                new DbfField(TAG_OWESUMCURRENTMONTH_ASIG, DbfFieldTypes.Numeric, 12),
				new DbfField(TAG_TRANSFERSUMCURRENTMONTH_ASIG, DbfFieldTypes.Numeric, 12),
                new DbfField(TAG_LEGALREPRESENTATIVELASTNAME,DbfFieldTypes.Character, 30 ),
                new DbfField(TAG_LEGALREPRESENTATIVEFIRSTNAME,DbfFieldTypes.Character, 30)
			};

            // The name is built from the parent's month and year, the working folder and "1C".
            // Nullable.Value throws InvalidOperationException if the parent's month or year is
            // null.
            string fileName = DbfGeneral.CreateEmailReportingTableName(parent.reportMonth.Value,
                                parent.reportYear.Value, workingFolder, APPENDIX_NAME);
            
            // Template path is the startup folder, then the DbfTemplatePath setting, then
            // ANEXA3C.DBF.
            string fileTemplate = Path.Combine( Application.StartupPath , Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar + TEMPLATE_NAME);
            // The using block disposes the writer even when writing throws.
            using (DbfWriter dbfWriter = new DbfWriter(fileName))
            {
                //deschid template-ul sau daca nu exista il creez
                if (File.Exists(fileTemplate))
                {
                    // An existing template supplies the field layout, so dbfFields is used only
                    // when the template file is absent.
                    dbfWriter.Open(fileTemplate);
                }
                else
                {
                    // Builds the layout from dbfFields: for example, month numeric width 2, year
                    // numeric width 4, each sum numeric width 12, each name character width 30.
                    dbfWriter.Open(dbfFields);
                }
                //scrie datele
                if (dbfWriter.IsOpen)
                {
                    // If the writer did not open, no records are written, but the file name is
                    // still returned.
                    for (int i = 0; i < collection.Length; i++)
                    {
                        // These identification fields repeat the same parent values on every
                        // record.
                        dbfWriter.AddField(TAG_REPORTMONTH, parent.reportMonth);
                        dbfWriter.AddField(TAG_REPORTYEAR, parent.reportYear);
                        dbfWriter.AddField(TAG_FISCALCODE, parent.fiscalCode);
                        dbfWriter.AddField(TAG_REGNOCOUNTY, parent.regNoCounty);
                        dbfWriter.AddField(TAG_REGISTERNUMBER, parent.registerNumber);
                        dbfWriter.AddField(TAG_REGNOYEAR, parent.regNoYear);
                        
                        // Null values are not passed to AddField at all, so each record sets only
                        // the fields that have a value.
                        if (collection[i].orgUnitAsig != null)
                            dbfWriter.AddField(TAG_ORG_UNIT_ASIG, collection[i].orgUnitAsig);
                        if (collection[i].oweSumCurrentMonth.HasValue)
                            dbfWriter.AddField(TAG_OWESUMCURRENTMONTH, collection[i].oweSumCurrentMonth);
                        if (collection[i].transferSumCurrentMonth.HasValue)
                            dbfWriter.AddField(TAG_TRANSFERSUMCURRENTMONTH, collection[i].transferSumCurrentMonth);
                        if (collection[i].oweSumCurrentMonthAsig.HasValue)
                            dbfWriter.AddField(TAG_OWESUMCURRENTMONTH_ASIG, collection[i].oweSumCurrentMonthAsig);
                        if (collection[i].transferSumCurrentMonthAsig.HasValue)
                            dbfWriter.AddField(TAG_TRANSFERSUMCURRENTMONTH_ASIG, collection[i].transferSumCurrentMonthAsig);
                        if (collection[i].legalRepresentativeLastName != null)
                            dbfWriter.AddField(TAG_LEGALREPRESENTATIVELASTNAME, collection[i].legalRepresentativeLastName);
                        if (collection[i].legalRepresentativeFirstName != null)
                            dbfWriter.AddField(TAG_LEGALREPRESENTATIVEFIRSTNAME, collection[i].legalRepresentativeFirstName);
                        
                        // Ends the current record, so the next iteration's AddField calls start a
                        // new one.
                        dbfWriter.WriteRecord(true);
                    }
                }
            }
            return fileName;
        }

        /// <summary>
        /// Returns one object per declaration row for the parent's month and year, or an empty
        /// array when there are none. Only unit code, the four sums and the representative name are
        /// filled.
        /// </summary>
        public static CompanyFNUASSDeclarationsTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
        {
            CompanyFNUASSDeclarationsTable[] collection = new CompanyFNUASSDeclarationsTable[0];

            using (OleDbCommand cmd = connection.CreateCommand())
            {
                Database.SetupTransaction(cmd);

                //pregatesc instructiunea pentru executie
                StringWriter swSQL = new StringWriter();
                // A unit's mapped reporting code is preferred over its own code. For example, a
                // unit with code "B6-8" and no mapping row yields ORG_UNIT_CODE "B6-8".
                swSQL.WriteLine("SELECT IIf(IsNull([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE])  AS ORG_UNIT_CODE,");
                swSQL.WriteLine("[FNUASS_EMPLOYER_DECLARATIONS].[OWE_SUM_CURRENT_MONTH],");
                swSQL.WriteLine("[FNUASS_EMPLOYER_DECLARATIONS].[TOTAL_TRANSFER_SUM_CURRENT_MONTH],");
                swSQL.WriteLine("[FNUASS_EMPLOYER_DECLARATIONS].[TOTAL_OWE_SUM_ASIG],");
                swSQL.WriteLine("[FNUASS_EMPLOYER_DECLARATIONS].[TOTAL_TRANSFER_SUM_ASIG],");

                // Takes the attorney of the first COMPANIES row, so every returned row carries the
                // same representative.
                swSQL.WriteLine("(SELECT TOP 1 ATTORNEY FROM COMPANIES) AS ATTORNEY");
                swSQL.WriteLine("FROM ( [FNUASS_EMPLOYER_DECLARATIONS]");
                // The inner join drops declarations whose unit row is absent. The left join keeps
                // units with no mapping, whose REPORTING_CODE is then null.
                swSQL.WriteLine("INNER JOIN ORG_UNITS ON [ORG_UNITS].[ID]= [FNUASS_EMPLOYER_DECLARATIONS].[ORG_UNIT_ID] )");
                swSQL.WriteLine("LEFT JOIN ORG_UNITS_MAPPINGS ON [ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE]");
                // OleDb binds ? markers by position, not by name, so the parameters below must be
                // added month first, then year.
                swSQL.WriteLine("WHERE [FNUASS_EMPLOYER_DECLARATIONS].[VALID_MONTH] = ?");
                swSQL.WriteLine("AND [FNUASS_EMPLOYER_DECLARATIONS].[VALID_YEAR]= ?");

                cmd.CommandText = swSQL.ToString();
                swSQL.Close();

                //adaugarea parametrilor ( luna si anul raportului )
                cmd.Parameters.AddWithValue("reportMonth", parent.reportMonth);
                cmd.Parameters.AddWithValue("reportYear", parent.reportYear);
                
                // Columns are read by index in SELECT order: 0 unit code, 1–4 sums, 5 attorney.
                // Reordering the SELECT requires changing these indexes.
                using (OleDbDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        CompanyFNUASSDeclarationsTable anexa1bFNUASS
                                                = new CompanyFNUASSDeclarationsTable();
                        // A code of up to two characters is kept as is. A longer one keeps only
                        // its last two characters, with '-' turned into '_'; for example "B6-8"
                        // gives "_8".
                        if (!reader.IsDBNull(0))
                        {
                            anexa1bFNUASS.orgUnitAsig = reader.GetString(0);
                            if (anexa1bFNUASS.orgUnitAsig.Length > 2)//extragem asig prefix regula: ORG_UNIT_ASIG-COMPANY_CODE ( exemplu B6-8)
                                anexa1bFNUASS.orgUnitAsig = anexa1bFNUASS.orgUnitAsig.Substring(anexa1bFNUASS.orgUnitAsig.Length - 2, 2).Replace('-', '_');
                        }
                        // GetDecimal throws InvalidCastException if the column is not returned as
                        // a decimal.
                        if (!reader.IsDBNull(1))
                            anexa1bFNUASS.oweSumCurrentMonth = new Nullable<decimal>(reader.GetDecimal(1));
                        if (!reader.IsDBNull(2))
                            anexa1bFNUASS.transferSumCurrentMonth = new Nullable<decimal>(reader.GetDecimal(2));

                        if (!reader.IsDBNull(3))
                            anexa1bFNUASS.oweSumCurrentMonthAsig = new Nullable<decimal>(reader.GetDecimal(3));
                        if (!reader.IsDBNull(4))
                            anexa1bFNUASS.transferSumCurrentMonthAsig = new Nullable<decimal>(reader.GetDecimal(4));

                        // The helper splits the attorney name into the two ref fields; a null
                        // attorney leaves both null.
                        if (!reader.IsDBNull(5))
                            DbfGeneral.GetPersonLastAndFirstName(reader.GetString(5),
                                ref anexa1bFNUASS.legalRepresentativeLastName, ref anexa1bFNUASS.legalRepresentativeFirstName);
                        
                        // Every row read is added, even when all of its columns were null.
                        AddToCollection(ref collection, anexa1bFNUASS);

                    }
                }
            }
            return collection;
        }

        /// <summary>
        /// Throws BusinessException when no records pass the filter, including when connection is
        /// null. An exception from one UpdateDB stops the loop, so later records are not processed.
        /// </summary>
        public static void Importer(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {
            CompanyFNUASSDeclarationsTable[] collection = GetCollectionFromDbf(filePath, connection, parent);
            //stop daca nu gasim date
            if (collection.Length == 0)
            {
                throw new BusinessException(string.Format(
                                Resources.MessageNoDataFoundToImport,
                                        TEMPLATE_NAME));
            }

            for (int i = 0; i < collection.Length; i++)
            {
                collection[i].UpdateDB(connection, parent);
            }
        }

        /// <summary>
        /// A null connection returns an empty array without opening the file; otherwise the
        /// connection is not used in this method.
        /// </summary>
        public static CompanyFNUASSDeclarationsTable[] GetCollectionFromDbf(string filePath, OleDbConnection connection, DbfReportArchive parent)
        {
            CompanyFNUASSDeclarationsTable[] collection = new CompanyFNUASSDeclarationsTable[0];
            if (connection == null)
                return collection;

            //deschide fisierul dbsf si citeste inregistrarile unu cate unu
            DbfReader dbfReader = new DbfReader(filePath);
            // Open is called before the try block, so a failure to open is not logged here and
            // Close is not attempted.
            dbfReader.Open();
            try
            {
                while (dbfReader.Read())
                {
                    CompanyFNUASSDeclarationsTable anexa1bFNUASS
                                                        = new CompanyFNUASSDeclarationsTable();

                    // The fiscal code is read for every record because the company filter below
                    // needs it before any other field.
                    anexa1bFNUASS.fiscalCode = Convert.ToString(dbfReader[TAG_FISCALCODE]);

                    ///se importa doar inregistrarile care corespund selectiei curente
                    ///dupa codul fiscal al companiei selectate
                    string fisC = anexa1bFNUASS.fiscalCode.ToString();
                    // With no current company code every record is imported. Otherwise only
                    // records whose fiscal code equals it exactly are kept, and the rest are
                    // skipped silently.
                    if (AuditInfo.CompanyCode == null || fisC == AuditInfo.CompanyCode
                        )
                    {
                        // Each column is copied only when it is not DBNull, so absent values leave
                        // the field null.
                        if (dbfReader[TAG_REPORTMONTH] != DBNull.Value)
                            anexa1bFNUASS.reportMonth = Convert.ToInt32(dbfReader[TAG_REPORTMONTH]);
                        if (dbfReader[TAG_REPORTYEAR] != DBNull.Value)
                            anexa1bFNUASS.reportYear = Convert.ToInt32(dbfReader[TAG_REPORTYEAR]);
                        if (dbfReader[TAG_REGNOCOUNTY] != DBNull.Value)
                            anexa1bFNUASS.regNoCounty = Convert.ToString(dbfReader[TAG_REGNOCOUNTY]);
                        if (dbfReader[TAG_REGISTERNUMBER] != DBNull.Value)
                            anexa1bFNUASS.registerNumber = Convert.ToInt32(dbfReader[TAG_REGISTERNUMBER]);
                        if (dbfReader[TAG_REGNOYEAR] != DBNull.Value)
                            anexa1bFNUASS.regNoYear = Convert.ToInt32(dbfReader[TAG_REGNOYEAR]);
                        if (dbfReader[TAG_ORG_UNIT_ASIG] != DBNull.Value)
                            anexa1bFNUASS.orgUnitAsig = Convert.ToString(dbfReader[TAG_ORG_UNIT_ASIG]);
                        if (dbfReader[TAG_PAYDATE] != DBNull.Value)
                            anexa1bFNUASS.employerPayDate = new Nullable<DateTime>(Convert.ToDateTime(dbfReader[TAG_PAYDATE]));
                        if (dbfReader[TAG_OWESUMCURRENTMONTH] != DBNull.Value)
                            anexa1bFNUASS.oweSumCurrentMonth = new Nullable<decimal>(Convert.ToDecimal(dbfReader[TAG_OWESUMCURRENTMONTH]));
                        if (dbfReader[TAG_TRANSFERSUMCURRENTMONTH] != DBNull.Value)
                            anexa1bFNUASS.transferSumCurrentMonth = new Nullable<decimal>(Convert.ToDecimal(dbfReader[TAG_TRANSFERSUMCURRENTMONTH]));

                        // SDLA is read a second time here into totalOweSum.
                        if (dbfReader[TAG_OWESUMCURRENTMONTH] != DBNull.Value)
                            anexa1bFNUASS.totalOweSum = new Nullable<decimal>(Convert.ToDecimal(dbfReader[TAG_OWESUMCURRENTMONTH]));
                        if (dbfReader[TAG_TRANSFERSUMCURRENTMONTH] != DBNull.Value)
                            anexa1bFNUASS.transferSumCurrentMonth = new Nullable<decimal>(Convert.ToDecimal(dbfReader[TAG_TRANSFERSUMCURRENTMONTH]));
                        
                        if (dbfReader[TAG_LEGALREPRESENTATIVELASTNAME] != DBNull.Value)
                            anexa1bFNUASS.legalRepresentativeLastName = Convert.ToString(dbfReader[TAG_LEGALREPRESENTATIVELASTNAME]);
                        if (dbfReader[TAG_LEGALREPRESENTATIVEFIRSTNAME] != DBNull.Value)
                            anexa1bFNUASS.legalRepresentativeFirstName = Convert.ToString(dbfReader[TAG_LEGALREPRESENTATIVEFIRSTNAME]);

                        AddToCollection(ref collection, anexa1bFNUASS);
                    }
                }

            }
            catch (Exception err)
            {
                // A read error is logged and passed on, so a partly read file is not imported.
                Log.WriteError(err.Message);
                throw;
            }
            finally
            {
                // A failure to close is only logged, so it does not replace an exception from
                // reading or stop the result being returned.
                try
                {
                    dbfReader.Close();
                }
                catch (Exception err)
                {
                    Log.WriteError(err.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Updates the row for this month, year and unit, inserting it when no row matches.
        /// </summary>
        private void UpdateDB(OleDbConnection connection, DbfReportArchive parent)
        {
            UpdateCompanyFNUASSDeclarationsTable(connection, parent);
        }

        /// <summary>
        /// Actualizare date in tabela de declaratii FNUASS ( current & running month )
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="parent"></param>
        private void UpdateCompanyFNUASSDeclarationsTable(OleDbConnection connection, DbfReportArchive parent)
        {
            // The command is disposed in the finally block whether the update, the insert or the
            // lookup throws.
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);

            try
            {
                // The unit whose code the exporter writes in CAS_ASIG: its last two characters,
                // '-' turned into '_'.
                cmd.CommandText = @"SELECT TOP 1 [ORG_UNITS].[ID] FROM ORG_UNITS
                                      LEFT JOIN ORG_UNITS_MAPPINGS ON [ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE]
                                      WHERE Replace(Right(IIf(IsNull([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE]), 2), '-', '_') = ?";
                // OleDb binds this single parameter to the one ? in the lookup.
                cmd.Parameters.AddWithValue("CAS_ASIG", DbfGeneral.ConvertToDBValue(this.orgUnitAsig));
                // No matching unit makes ExecuteScalar return null, which becomes DBNull. In SQL,
                // ORG_UNIT_ID = NULL matches no row, so the update affects nothing and the insert
                // runs with a null ORG_UNIT_ID.
                object orgUnitId = cmd.ExecuteScalar() ?? DBNull.Value;
                // Clearing is needed because the update's eight positional markers would otherwise
                // bind to the leftover lookup parameter first.
                cmd.Parameters.Clear();

                //actualizare campuri text
                cmd.CommandText = @"UPDATE [FNUASS_EMPLOYER_DECLARATIONS] SET
                                      TOTAL_OWE_SUM= ?, OWE_SUM_CURRENT_MONTH= ?, TOTAL_TRANSFER_SUM= ?, 
                                      TOTAL_TRANSFER_SUM_CURRENT_MONTH= ?, PAY_DATE= ?
                                      WHERE VALID_MONTH = ? AND VALID_YEAR= ? AND ORG_UNIT_ID = ?";

                // The owe sum fills both TOTAL_OWE_SUM and OWE_SUM_CURRENT_MONTH, and the transfer
                // sum fills both transfer columns. Parameters follow the order of the ? markers:
                // five SET values, then month, year and unit.
                cmd.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(this.oweSumCurrentMonth));
                cmd.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(this.oweSumCurrentMonth));
                cmd.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(this.transferSumCurrentMonth));
                cmd.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(this.transferSumCurrentMonth));
                cmd.Parameters.AddWithValue("PAY_DATE", DbfGeneral.ConvertToDBValue(this.employerPayDate));
                cmd.Parameters.AddWithValue("VALID_MONTH", DbfGeneral.ConvertToDBValue(this.reportMonth));
                cmd.Parameters.AddWithValue("VALID_YEAR", DbfGeneral.ConvertToDBValue(this.reportYear));
                cmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);

                // No matching row for the month, year and unit means the declaration is new, so it
                // is inserted instead.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // The update's parameters are cleared so that the insert's markers bind from
                    // the first value.
                    cmd.Parameters.Clear();
                    // In this column list PAY_DATE comes after VALID_YEAR, unlike the update, so
                    // the parameters below follow that order.
                    cmd.CommandText = @"INSERT INTO FNUASS_EMPLOYER_DECLARATIONS( TOTAL_OWE_SUM, 
                                         OWE_SUM_CURRENT_MONTH, TOTAL_TRANSFER_SUM, 
                                         TOTAL_TRANSFER_SUM_CURRENT_MONTH, VALID_MONTH, VALID_YEAR, PAY_DATE, ORG_UNIT_ID) 
                                         VALUES (?, ?, ?, ?, ?, ?, ?, ? )";

                    cmd.Parameters.AddWithValue("TOTAL_OWE_SUM", DbfGeneral.ConvertToDBValue(this.oweSumCurrentMonth));
                    cmd.Parameters.AddWithValue("OWE_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(this.oweSumCurrentMonth));
                    cmd.Parameters.AddWithValue("TOTAL_TRANSFER_SUM", DbfGeneral.ConvertToDBValue(this.transferSumCurrentMonth));
                    cmd.Parameters.AddWithValue("TOTAL_TRANSFER_SUM_CURRENT_MONTH", DbfGeneral.ConvertToDBValue(this.transferSumCurrentMonth));
                    cmd.Parameters.AddWithValue("VALID_MONTH", DbfGeneral.ConvertToDBValue(this.reportMonth));
                    cmd.Parameters.AddWithValue("VALID_YEAR", DbfGeneral.ConvertToDBValue(this.reportYear));
                    cmd.Parameters.AddWithValue("PAY_DATE", DbfGeneral.ConvertToDBValue(this.employerPayDate));
                    cmd.Parameters.AddWithValue("ORG_UNIT_ID", orgUnitId);
                    
                    //daca nu executa cu succes
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        //atunci radic exceptie
                        throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}, {4}, {5}, {6} ).",
                                                    cmd.CommandText, this.oweSumCurrentMonth, this.oweSumCurrentMonth,
                                                    this.transferSumCurrentMonth, this.reportMonth, this.reportYear, this.employerPayDate));
                    }
                }
            }
            finally
            {
                // Runs after success or failure, leaving the command without parameters before it
                // is disposed.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Array.Resize replaces the array, so the caller's variable must be passed by ref. For
        /// example, a length-3 array becomes length 4 with the new element at index 3. Each call
        /// copies the whole array.
        /// </summary>
        public static void AddToCollection(ref CompanyFNUASSDeclarationsTable[] collection,
                    CompanyFNUASSDeclarationsTable newElement)
        {
            int count = collection.Length;
            Array.Resize(ref collection, count + 1);
            collection[count] = newElement;
        }

    }
}
