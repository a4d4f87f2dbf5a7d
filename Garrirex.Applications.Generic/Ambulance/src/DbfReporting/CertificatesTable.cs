/*
 * Exports the sick-leave certificates of one report period to a DBF table for appendix 11A.
 * Exporter calls GetCollectionFromDB, which runs the query built by CreateCommand, reads each row
 * by column position into a CertificatesTable instance and appends it with AddToCollection.
 * Exporter then opens a DbfWriter, either from a template file or from its own field list, and
 * writes one record per instance. The static isRectificative flag is set at the start of Exporter
 * and read once for every record. The query's column order, the reader indexes and the parameter
 * order must stay aligned, or values land in the wrong fields.
 */
namespace Garrirex.Applications.Generic.DbfReporting
{
    using System;
    using System.Windows.Forms;
    using System.IO;
    using System.Data.OleDb;

    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Properties;

    /// <summary>
    /// Each instance holds one certificate row in the shape of the DBF record. The static members
    /// do all the reading and writing, and instances are created only in GetCollectionFromDB.
    /// </summary>
    internal class CertificatesTable
    {
        /// <summary>
        /// Passed to DbfGeneral.CreateEmailReportingTableName, together with the report month, year
        /// and working folder, to form the output file name.
        /// </summary>
        public const string APPENDIX_NAME = "11A";

        /// <summary>
        /// Looked up in the configured template folder under the application start-up folder. It is
        /// also inserted into the message shown when no rows are found.
        /// </summary>
        public const string TEMPLATE_NAME = "ANEXA11A.DBF";


        /// <summary>
        /// The TAG_ constants are DBF column names. Each one appears both in the field list built
        /// by Exporter and in its AddField calls, so renaming a tag must keep both in step and
        /// still match the template's columns.
        /// </summary>
        public const string TAG_RECTIFICATIVETYPE = "TIP_RECTIF";

        public const string TAG_SERIALCODE = "SERIA";

        public const string TAG_SERIALNO = "NUMAR";

        public const string TAG_BIS = "BIS";

        public const string TAG_DSERIA = "D_SERIA";

        public const string TAG_DNUMAR = "D_NUMAR";

        public const string TAG_VALIDMONTH = "LUNA";

        public const string TAG_VALIDYEAR = "AN_CCM";

        public const string TAG_EMERGENCYCODE = "URGENTA";

        public const string TAG_CONTAGIOUSCODE = "INFECT";

        public const string TAG_INDEMNIFICATIONCODE = "COD_INDEMN";

        public const string TAG_CERTIFICATETYPE = "AM_IN_EX";

        public const string TAG_ISSUEDATE = "DATA_ACO";

        public const string TAG_AMBVALIDFROM = "DATA_AMB_I";

        public const string TAG_AMBVALIDTO = "DATA_AMB_S";

        public const string TAG_EXTVALIDFROM = "DATA_EXT_I";

        public const string TAG_EXTVALIDTO = "DATA_EXT_S";

        public const string TAG_AMBDIAGCODE = "COD_DIAGN1";

        public const string TAG_EXTDIAGCODE = "COD_DIAGN2";

        public const string TAG_PERSONPID = "CNP_A";

        public const string TAG_STENCILNO = "COD_PARAFA";

        /// <summary>
        /// Unlike most tags, this one gets an AddField call for every record, with 0 when the
        /// certificate has no value.
        /// </summary>
        public const string TAG_ISCONTINUATION = "INITIAL";

        public const string TAG_EXPERTCERTNO = "ME_NR";

        public const string TAG_EXPERTCERTDATE = "ME_DATA";

        public const string TAG_EXPERTSTENCILNO = "ME_PARAFA";

        public const string TAG_CHIEFSTENCILNO = "PARAF_M_SE";

        public const string TAG_MATERNSTENCILNO = "MUNCII_PAR";

        public const string TAG_PIDORGUNITCODE = "CAS";

        public const string TAG_MEDICALUNITNAME = "NUME_C";

        public const string TAG_FISCALCODE = "CUI";

        public const string TAG_CONVENTIONNO = "CONVENTIE";

        public const string TAG_COMPANYORGUNITCODE = "CAS_MEDIC";

        /// <summary>
        /// Filled from the parent archive's report period, not from the database row.
        /// </summary>
        public const string TAG_REPORTMONTH = "LN";

        public const string TAG_REPORTYEAR = "AN";

        /// <summary>
        /// Written for every record from the static isRectificative flag, even though the query
        /// also computes a similar value per row.
        /// </summary>
        public const string TAG_ISRECTIFICATIVE = "TIPD";

        /// <summary>
        /// Static, so its value is shared across all calls. Exporter assigns it before the write
        /// loop reads it.
        /// </summary>
        private static bool isRectificative;

        /// <summary>
        /// Exporterul pentru Tabela de certificate medicale catre fisier DBF
        /// </summary>
        /// <returns>dbfFileName, fileName pentru document dbf</returns>
        public static string Exporter(string workingFolder, OleDbConnection connection, DbfReportArchive parent)
        {
            // True only for a non-null sequence above zero, because a lifted comparison with null
            // gives false. For example, a sequence of null or 0 gives 0 in TIPD, and a sequence of
            // 2 gives 1.
            isRectificative = parent.reportSequence > 0 && parent.reportSequence != null;

            //Se obtin datele certificatelor
            CertificatesTable[] collection = GetCollectionFromDB(connection, parent);

            // An empty result stops the export with a BusinessException before the DbfWriter is
            // constructed, so no name is returned for an empty table.
            if (collection.Length == 0)
            {
                throw new BusinessException(String.Format(Resources.MessageNoDataFoundToExport, TEMPLATE_NAME));
            }

            // Definirea campurilor din dbf
            DbfField[] fields = new DbfField[] 
                {
                    new DbfField(TAG_RECTIFICATIVETYPE, DbfFieldTypes.Character, 1),
                    new DbfField(TAG_SERIALCODE, DbfFieldTypes.Character, 5),
                    new DbfField(TAG_SERIALNO, DbfFieldTypes.Character, 10),
                    new DbfField(TAG_BIS, DbfFieldTypes.Numeric, 2),
                    new DbfField(TAG_DSERIA, DbfFieldTypes.Character, 5),
                    new DbfField(TAG_DNUMAR, DbfFieldTypes.Character, 10),
                    new DbfField(TAG_VALIDMONTH, DbfFieldTypes.Numeric, 2),
                    new DbfField(TAG_VALIDYEAR, DbfFieldTypes.Numeric, 4),
                    new DbfField(TAG_EMERGENCYCODE, DbfFieldTypes.Numeric, 3),
                    new DbfField(TAG_CONTAGIOUSCODE, DbfFieldTypes.Numeric, 2),
                    new DbfField(TAG_INDEMNIFICATIONCODE, DbfFieldTypes.Character, 2),
                    new DbfField(TAG_CERTIFICATETYPE, DbfFieldTypes.Character, 2),
                    new DbfField(TAG_ISSUEDATE, DbfFieldTypes.Date),
                    new DbfField(TAG_AMBVALIDFROM, DbfFieldTypes.Date),
                    new DbfField(TAG_AMBVALIDTO, DbfFieldTypes.Date),
                    new DbfField(TAG_EXTVALIDFROM, DbfFieldTypes.Date),
                    new DbfField(TAG_EXTVALIDTO, DbfFieldTypes.Date),
                    new DbfField(TAG_AMBDIAGCODE, DbfFieldTypes.Character, 3),
                    new DbfField(TAG_EXTDIAGCODE, DbfFieldTypes.Character, 3),
                    new DbfField(TAG_PERSONPID, DbfFieldTypes.Character, 13),
                    new DbfField(TAG_STENCILNO, DbfFieldTypes.Character, 6),
                    new DbfField(TAG_ISCONTINUATION, DbfFieldTypes.Numeric, 1),
                    new DbfField(TAG_EXPERTCERTNO, DbfFieldTypes.Character, 6),
                    new DbfField(TAG_EXPERTCERTDATE, DbfFieldTypes.Date),
                    new DbfField(TAG_EXPERTSTENCILNO, DbfFieldTypes.Character, 6),
                    new DbfField(TAG_CHIEFSTENCILNO, DbfFieldTypes.Character, 6),
                    new DbfField(TAG_MATERNSTENCILNO, DbfFieldTypes.Character, 6),
                    new DbfField(TAG_PIDORGUNITCODE, DbfFieldTypes.Character, 5),
                    new DbfField(TAG_MEDICALUNITNAME, DbfFieldTypes.Character, 25),
                    new DbfField(TAG_FISCALCODE, DbfFieldTypes.Character, 13),
                    new DbfField(TAG_CONVENTIONNO, DbfFieldTypes.Character, 25),
                    new DbfField(TAG_COMPANYORGUNITCODE, DbfFieldTypes.Character, 5),
                    new DbfField(TAG_REPORTMONTH, DbfFieldTypes.Numeric, 2),
                    new DbfField(TAG_REPORTYEAR, DbfFieldTypes.Numeric, 4),
                    new DbfField(TAG_ISRECTIFICATIVE, DbfFieldTypes.Numeric, 1),
                    
                };


            // Determinarea fisierului dbf unde se va exporta
            string dbfFileName = DbfGeneral.CreateEmailReportingTableName(
                (int)parent.reportMonth,
                (int)parent.reportYear, 
                workingFolder, 
                APPENDIX_NAME);
            // Joins the start-up folder, the DbfTemplatePath setting, a directory separator and
            // TEMPLATE_NAME into the template's full path.
            string templateFileName = Path.Combine(Application.StartupPath,
                Settings.Default.DbfTemplatePath + Path.DirectorySeparatorChar
                + TEMPLATE_NAME);

            // Exportul datelor in fisierul DBF 
            using (DbfWriter dbfFile = new DbfWriter(dbfFileName))
            {
                // Se pregateste exportul: se deschide fisierul DBF
                if (File.Exists(templateFileName))
                {
                    // A template present on disk is preferred, and the fields array is then not
                    // used.
                    dbfFile.Open(templateFileName);
                }
                else
                {
                    // The fields array gives the column types and widths only in this branch. For
                    // example, 25 characters for NUME_C and 2 digits for LN hold for this built-in
                    // definition.
                    dbfFile.Open(fields);
                }
                // If the writer did not open, no record is written, but the file name is still
                // returned to the caller.
                if (dbfFile.IsOpen)
                {
                    // Se vor scrie elementele, unul cate unul
                    for (int index = 0; index < collection.Length; index++)
                    {
                        // Each value is added only when it is non-null, so a missing database
                        // value gets no AddField call for that record rather than a placeholder.
                        if (collection[index].rectificativeType != null)
                        {
                            dbfFile.AddField(TAG_RECTIFICATIVETYPE, collection[index].rectificativeType);
                        }
                        if (collection[index].serialCode != null )
                        {
                            dbfFile.AddField(TAG_SERIALCODE, collection[index].serialCode);
                        }
                        if (collection[index].serialNo != null)
                        {
                            dbfFile.AddField(TAG_SERIALNO, collection[index].serialNo);
                        }
                        if (collection[index].bis != null)
                        {
                            dbfFile.AddField(TAG_BIS, collection[index].bis);
                        }
                        if (collection[index].dSeria != null)
                        {
                            dbfFile.AddField(TAG_DSERIA, collection[index].dSeria);
                        }
                        if (collection[index].dNumar != null)
                        {
                            dbfFile.AddField(TAG_DNUMAR, collection[index].dNumar);
                        }
                        if (collection[index].validMonth != null)
                        {
                            dbfFile.AddField(TAG_VALIDMONTH, collection[index].validMonth);
                        }
                        if (collection[index].validYear != null)
                        {
                            dbfFile.AddField(TAG_VALIDYEAR, collection[index].validYear);
                        }
                        if (collection[index].emergencyCode != null)
                        {
                            dbfFile.AddField(TAG_EMERGENCYCODE, collection[index].emergencyCode);
                        }
                        if (collection[index].contagiousCode != null)
                        {
                            dbfFile.AddField(TAG_CONTAGIOUSCODE, collection[index].contagiousCode);
                        }
                        if (collection[index].indemnificationCode != null)
                        {
                            dbfFile.AddField(TAG_INDEMNIFICATIONCODE, collection[index].indemnificationCode);
                        }
                        if (collection[index].certificateType != null)
                        {
                            dbfFile.AddField(TAG_CERTIFICATETYPE, collection[index].certificateType);
                        }
                        if (collection[index].issueDate != null)
                        {
                            dbfFile.AddField(TAG_ISSUEDATE, collection[index].issueDate);
                        }
                        if (collection[index].ambValidFrom != null)
                        {
                            dbfFile.AddField(TAG_AMBVALIDFROM, collection[index].ambValidFrom);
                        }
                        if (collection[index].ambValidTo != null)
                        {
                            dbfFile.AddField(TAG_AMBVALIDTO, collection[index].ambValidTo);
                        }
                        if (collection[index].extValidFrom != null)
                        {
                            dbfFile.AddField(TAG_EXTVALIDFROM, collection[index].extValidFrom);
                        }
                        if (collection[index].extValidTo != null)
                        {
                            dbfFile.AddField(TAG_EXTVALIDTO, collection[index].extValidTo);
                        }
                        if (collection[index].ambDiagCode != null)
                        {
                            dbfFile.AddField(TAG_AMBDIAGCODE, collection[index].ambDiagCode);
                        }
                        if (collection[index].extDiagCode != null)
                        {
                            dbfFile.AddField(TAG_EXTDIAGCODE, collection[index].extDiagCode);
                        }
                        if (collection[index].personPid != null)
                        {
                            dbfFile.AddField(TAG_PERSONPID, collection[index].personPid);
                        }
                        if (collection[index].stencilNo != null)
                        {
                            dbfFile.AddField(TAG_STENCILNO, collection[index].stencilNo);
                        }
                        // INITIAL always gets a value: the stored 1 or 0, or 0 when the database
                        // value was null.
                        if (collection[index].isContinuation.HasValue)
                        {
                            dbfFile.AddField(TAG_ISCONTINUATION, collection[index].isContinuation);
                        }
                        else
                        {
                            dbfFile.AddField(TAG_ISCONTINUATION,0);
                        }

                        if (collection[index].expertCertNo != null)
                        {
                            dbfFile.AddField(TAG_EXPERTCERTNO, collection[index].expertCertNo);
                        }

                        if (collection[index].expertCertDate != null)
                        {
                            dbfFile.AddField(TAG_EXPERTCERTDATE, collection[index].expertCertDate);
                        }
                        if (collection[index].expertStencilNo != null)
                        {
                            dbfFile.AddField(TAG_EXPERTSTENCILNO, collection[index].expertStencilNo);
                        }
                        if (collection[index].chiefStencilNo != null)
                        {
                            dbfFile.AddField(TAG_CHIEFSTENCILNO, collection[index].chiefStencilNo);
                        }
                        if (collection[index].maternStencilNo != null)
                        {
                            dbfFile.AddField(TAG_MATERNSTENCILNO, collection[index].maternStencilNo);
                        }
                        // Already resolved by the query's fallback chain, so it is null only when
                        // all four candidate codes were null.
                        if (collection[index].pidOrgUnitCode != null )
                        {
                            dbfFile.AddField(TAG_PIDORGUNITCODE, collection[index].pidOrgUnitCode);
                        }
                        if (collection[index].medicalUnitName != null)
                        {
                            dbfFile.AddField(TAG_MEDICALUNITNAME, collection[index].medicalUnitName);
                        }
                        if (collection[index].fiscalCode != null)
                        {
                            dbfFile.AddField(TAG_FISCALCODE, collection[index].fiscalCode);
                        }
                        if (collection[index].conventionNo != null)
                        {
                            dbfFile.AddField(TAG_CONVENTIONNO, collection[index].conventionNo);
                        }
                        if (collection[index].companyOrgUnitCode != null)
                        {
                            dbfFile.AddField(TAG_COMPANYORGUNITCODE, collection[index].companyOrgUnitCode);
                        }
                        // Month and year were copied from the parent in GetCollectionFromDB, so
                        // every record of one export carries the same period.
                        if (collection[index].reportMonth != null)
                        {
                            dbfFile.AddField(TAG_REPORTMONTH, collection[index].reportMonth);
                        }
                        if (collection[index].reportYear != null)
                        {
                            dbfFile.AddField(TAG_REPORTYEAR, collection[index].reportYear);
                        }                          
                       
                        // Taken from the flag set at the top of Exporter, so all rows of one file
                        // share the same TIPD value.
                        dbfFile.AddField(TAG_ISRECTIFICATIVE, isRectificative ? 1 : 0);
                        // Called once per element, after all of that element's AddField calls, so
                        // the fields added above belong to this record.
                        dbfFile.WriteRecord(true);
                    }
                }
            }

            // The writer has been disposed by the using block at this point. The path is returned
            // whether or not any record was written.
            return dbfFileName;
        }

        #region Functii private

        /// <summary>
        /// Obtinerea colectiei de certificate medicale
        /// </summary>
        /// <param name="connection">Obiectul connection prin care se face conectarea la baza de date</param>
        /// <param name="parent">Informatii despre raportul curent</param>
        /// <returns> Datele obtinute</returns>
        public static CertificatesTable[] GetCollectionFromDB(OleDbConnection connection, DbfReportArchive parent)
        {
            // Starts as an empty array that AddToCollection grows by one per row. A query with no
            // rows therefore returns a zero-length array rather than null, which is what Exporter
            // checks.
            CertificatesTable[] collection = new CertificatesTable[0];
            // The command is disposed when this block ends. The reader is closed separately in the
            // finally below, even when a conversion throws partway through a row.
            using (OleDbCommand command = CreateCommand(connection, parent))
            {

                OleDbDataReader reader = null;

                try
                {
                    reader = command.ExecuteReader();
                    while (reader.Read())
                    {
                        // Reads go by column position, so the SELECT list order in CreateCommand
                        // decides which index holds which value.
                        CertificatesTable elem = new CertificatesTable();

                        // The fiscal code and unit name come from AuditInfo rather than the row,
                        // so they are the same for every record.
                        elem.fiscalCode = AuditInfo.FiscalCode;
                        // Cut to 25 characters, the width of NUME_C in the built-in field list. A
                        // 30-character name keeps its first 25 characters, and a 20-character name
                        // is kept whole.
                        elem.medicalUnitName = AuditInfo.CompanyName.Length < 25 ? AuditInfo.CompanyName : AuditInfo.CompanyName.Substring(0, 25);
                        // Daca nu e corectie se aduga rectificativeType
                        if (!reader.IsDBNull(0))
                        {
                            // The rectificative type is kept only when the archive is explicitly
                            // marked as not a correction. A null isCorrection, or a correction,
                            // leaves it null, and TIP_RECTIF is then not written. Only the first
                            // character is used, so a value "AB" gives 'A'; an empty string would
                            // make the index throw.
                            if (parent.isCorrection != null && !(bool)parent.isCorrection)
                            {
                                elem.rectificativeType = reader.GetString(0)[0];
                            }
                        }
                        if (!reader.IsDBNull(1))
                        {
                            elem.serialCode = reader.GetString(1);
                        }
                        if (!reader.IsDBNull(2))
                        {
                            elem.serialNo = reader.GetString(2);
                        }
                        if (!reader.IsDBNull(3))
                        {
                            // BIS, VALID_MONTH and VALID_YEAR use the typed GetInt32 getter, so
                            // their database columns must hold 32-bit integers or the read throws.
                            elem.bis = reader.GetInt32(3);
                        }
                        if (!reader.IsDBNull(4))
                        {
                            elem.dSeria = reader.GetString(4);
                        }
                        if (!reader.IsDBNull(5))
                        {
                            elem.dNumar = reader.GetString(5);
                        }
                        if (!reader.IsDBNull(6))
                        {
                            elem.validMonth = reader.GetInt32(6);
                        }
                        if (!reader.IsDBNull(7))
                        {
                            elem.validYear = reader.GetInt32(7);
                        }
                        if (!reader.IsDBNull(8))
                        {
                            // These two codes are stored as text and converted with Int32.Parse,
                            // so "05" becomes 5. Text that is not a number throws FormatException,
                            // which aborts the whole read.
                            elem.emergencyCode = Int32.Parse(reader.GetString(8));
                        }
                        if (!reader.IsDBNull(9))
                        {
                            elem.contagiousCode = Int32.Parse(reader.GetString(9));
                        }
                        if (!reader.IsDBNull(10))
                        {
                            elem.indemnificationCode = reader.GetString(10);
                        }
                        if (!reader.IsDBNull(11))
                        {
                            // Column 11 is the query's ISSUE_DATE, which already falls back from
                            // the ambulatory issue date to the external one.
                            elem.issueDate = reader.GetDateTime(11);
                        }
                        if (!reader.IsDBNull(12))
                        {
                            elem.ambValidFrom = reader.GetDateTime(12);
                        }
                        if (!reader.IsDBNull(13))
                        {
                            elem.ambValidTo = reader.GetDateTime(13);
                        }
                        if (!reader.IsDBNull(14))
                        {
                            elem.extValidFrom = reader.GetDateTime(14);
                        }
                        if (!reader.IsDBNull(15))
                        {
                            elem.extValidTo = reader.GetDateTime(15);
                        }
                        if (!reader.IsDBNull(16))
                        {
                            elem.ambDiagCode = reader.GetString(16);
                        }
                        if (!reader.IsDBNull(17))
                        {
                            elem.extDiagCode = reader.GetString(17);
                        }
                        if (!reader.IsDBNull(18))
                        {
                            elem.personPid = reader.GetString(18);
                        }
                        if (!reader.IsDBNull(19))
                        {
                            elem.stencilNo = reader.GetString(19);
                        }
                        if (!reader.IsDBNull(20))
                        {
                            // The boolean is stored as 1 or 0 to fit the one-digit numeric INITIAL
                            // column. A null stays null here and is written as 0 by Exporter.
                            elem.isContinuation = reader.GetBoolean(20) ? 1 : 0; 
                        }

                        if (!reader.IsDBNull(21))
                        {
                            elem.expertCertNo = reader.GetString(21);
                        }

                        if (!reader.IsDBNull(22))
                        {
                            elem.expertCertDate = reader.GetDateTime(22);
                        }
                        if (!reader.IsDBNull(23))
                        {
                            elem.expertStencilNo = reader.GetString(23);
                        }
                        if (!reader.IsDBNull(24))
                        {
                            elem.chiefStencilNo = reader.GetString(24);
                        }
                        if (!reader.IsDBNull(25))
                        {
                            elem.maternStencilNo = reader.GetString(25);
                        }
                        if (!reader.IsDBNull(26))
                        {
                            // Column 26 is the result of the query's four-level IIf fallback, not
                            // a raw table column.
                            elem.pidOrgUnitCode = reader.GetString(26);
                        }
                        if (!reader.IsDBNull(27))
                        {
                            elem.conventionNo = reader.GetString(27);
                        }
                        if (!reader.IsDBNull(28))
                        {
                            elem.companyOrgUnitCode = reader.GetString(28);
                        }
                        
                        // These equal the values the query filtered VALID_YEAR and VALID_MONTH on,
                        // so they also match each row's validity period.
                        elem.reportMonth = parent.reportMonth;
                        elem.reportYear = parent.reportYear;

                        // Column 30, HOSPITAL_DEPARTMENT, selects the certificate type. With a
                        // department set, a certificate that has an external start date but no
                        // ambulatory one gets the external code, and any other gets the internal
                        // code. With no department it gets the ambulatory code. This relies on
                        // columns 12 and 14 having been read above.
                        if (!reader.IsDBNull(30))
                        {
                           
                            if (elem.extValidFrom != null && elem.ambValidFrom == null)
                            {
                                elem.certificateType = Settings.Default.SickLeaveCertificatesExtCode;
                            }
                            else
                            {
                                elem.certificateType = Settings.Default.SickLeaveCertificatesIntCode;
                            }
                   
                        }
                        else
                        {
                            elem.certificateType = Settings.Default.SickLeaveCertificatesAmbCode;
                        }

                        // Adaugare datelor obtinute in colectia rezultat
                        AddToCollection(ref collection, elem);
                    }
                }
                finally
                {
                    // reader stays null if ExecuteReader throws, so this check stops the finally
                    // block from raising a second exception.
                    if (reader != null)
                    {
                        reader.Close();
                    }
                }

            }

            return collection;
        }

        /// <summary>
        /// Adauga un nou element in colectie
        /// </summary>
        /// <param name="collection">Colectia</param>
        /// <param name="newElement">Noul element</param>
        public static void AddToCollection(ref CertificatesTable[] collection, CertificatesTable newElement)
        {
            // Array.Resize copies the contents into a new array of length n + 1 and replaces the
            // caller's reference through ref. For a 3-element array, the new element lands at
            // index 3. Every call copies the whole array.
            int n = collection.Length;
            Array.Resize(ref collection, n + 1);
            collection[n] = newElement;
        }

        /// <summary>
        /// Creaza un obiect Command cu textul si parametrii corespunzatori 
        /// </summary>
        /// <param name="connection">Obiectul connection prin care se face conectarea la baza de date</param>
        /// <param name="parent">Informatii despre raportul curent</param>
        /// <returns>Obiectul Command</returns>
        private static OleDbCommand CreateCommand(OleDbConnection connection, DbfReportArchive parent)
        {
            // Obiect Command fara parametrii 
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            // The SELECT list order is a contract with GetCollectionFromDB, which reads indexes 0
            // to 30 by position, so inserting or moving a column shifts every later index.
            // DISTINCT drops rows that are identical in all 31 columns. PID_ORG_UNIT_CODE tries,
            // in order, the person's unit mapping, the person's unit code, the convention unit's
            // mapping and then its code. The LIKE filters drop rows whose mapping reporting code
            // starts with an underscore and contains another one later, while rows with no mapping
            // are kept.
            command.CommandText = @"SELECT DISTINCT [PID_SICK_LEAVES].[RECTIFICATIVE_TYPE], 
                                    [PID_SICK_LEAVES].[SERIAL_CODE],
                                    [PID_SICK_LEAVES].[SERIAL_NO], 
                                    [PID_SICK_LEAVES].[BIS], 
                                    [PID_SICK_LEAVES].[D_SERIA], 
                                    [PID_SICK_LEAVES].[D_NUMAR], 
                                    [PID_SICK_LEAVES].[VALID_MONTH],
                                    [PID_SICK_LEAVES].[VALID_YEAR], 
                                    [PID_SICK_LEAVES].[EMERGENCY_CODE],
                                    [PID_SICK_LEAVES].[CONTAGIOUS_CODE], 
                                    [SICK_LEAVES_INDEMNIFICATIONS].[CODE] AS INDEMNIFICATION_CODE, 
                                    IIf(ISNULL([PID_SICK_LEAVES].[AMB_ISSUE_DATE]), [PID_SICK_LEAVES].[EXT_ISSUE_DATE],[PID_SICK_LEAVES].[AMB_ISSUE_DATE]) AS ISSUE_DATE, 
                                    [PID_SICK_LEAVES].[AMB_VALID_FROM],
                                    [PID_SICK_LEAVES].[AMB_VALID_TO], 
                                    [PID_SICK_LEAVES].[EXT_VALID_FROM],
                                    [PID_SICK_LEAVES].[EXT_VALID_TO],
                                    [PID_SICK_LEAVES].[AMB_DIAG_CODE],
                                    [PID_SICK_LEAVES].[EXT_DIAG_CODE], 
                                    [PERSONS].[PID] AS PERSON_PID,
                                    [PID_SICK_LEAVES].[STENCIL_NO],
                                    [PID_SICK_LEAVES].[IS_CONTINUATION],
                                    [PID_SICK_LEAVES].[EXPERT_CERT_NO], 
                                    [PID_SICK_LEAVES].[EXPERT_CERT_DATE],
                                    [PID_SICK_LEAVES].[EXPERT_STENCIL_NO],
                                    [PID_SICK_LEAVES].[CHIEF_STENCIL_NO], 
                                    [PID_SICK_LEAVES].[MATERN_STENCIL_NO],
                                    IIf(ISNULL([PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE]), IIf(ISNULL([PID_ORG_UNITS].[CODE]), IIf(ISNULL([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [COMPANY_ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [PID_ORG_UNITS].[CODE]), [PID_ORG_UNIT_MAPPINGS].[REPORTING_CODE])  AS PID_ORG_UNIT_CODE, 
                                    [CONVENTIONS].[SERIAL_NO] AS CONVENTION_NO,
                                    IIf(ISNULL([ORG_UNITS_MAPPINGS].[REPORTING_CODE]), [COMPANY_ORG_UNITS].[CODE], [ORG_UNITS_MAPPINGS].[REPORTING_CODE])  AS  COMPANY_ORG_UNIT_CODE, 
                                    IIf(ISNULL([PID_SICK_LEAVES].[RECTIFICATIVE_TYPE]), 0, 1 ) AS IS_RECTIFICATIVE,
                                    [PID_SICK_LEAVES].[HOSPITAL_DEPARTMENT]
                                FROM ( ( ( ( ( ( PID_SICK_LEAVES LEFT JOIN CONVENTIONS ON [PID_SICK_LEAVES].[CONVENTION_ID]=[CONVENTIONS].[ID] )
                                    LEFT JOIN ORG_UNITS  AS COMPANY_ORG_UNITS ON [CONVENTIONS].[ORG_UNIT_ID]=[COMPANY_ORG_UNITS].[ID] ) 
                                    LEFT JOIN ORG_UNITS_MAPPINGS ON [COMPANY_ORG_UNITS].[CODE]= [ORG_UNITS_MAPPINGS].[ORG_UNIT_CODE] )
                                    LEFT JOIN SICK_LEAVES_INDEMNIFICATIONS ON [PID_SICK_LEAVES].[INDEMNIFICATION_ID]=[SICK_LEAVES_INDEMNIFICATIONS].[ID] )
                                    LEFT JOIN PERSONS ON [PID_SICK_LEAVES].[PERSON_ID]=[PERSONS].[PERSON_ID] )
                                    LEFT JOIN ORG_UNITS  AS PID_ORG_UNITS  ON [PERSONS].[ORG_UNIT_ID]= [PID_ORG_UNITS].[ID] )
                                    LEFT JOIN ORG_UNITS_MAPPINGS AS  PID_ORG_UNIT_MAPPINGS  ON [PID_ORG_UNITS].[CODE]= [PID_ORG_UNIT_MAPPINGS].[ORG_UNIT_CODE] 
                                WHERE [PID_SICK_LEAVES].[REPORT_SEQUENCE] = ? AND [PID_SICK_LEAVES].[CONVENTION_ID] = ?
                                    AND [PID_SICK_LEAVES].[VALID_YEAR]= ? AND [PID_SICK_LEAVES].[VALID_MONTH]= ?
                                    AND ( ORG_UNITS_MAPPINGS.REPORTING_CODE IS NULL OR ORG_UNITS_MAPPINGS.REPORTING_CODE IS NOT NULL AND ORG_UNITS_MAPPINGS.REPORTING_CODE NOT LIKE '[_]%[_]%' )
                                    AND ( PID_ORG_UNIT_MAPPINGS.REPORTING_CODE IS NULL OR PID_ORG_UNIT_MAPPINGS.REPORTING_CODE IS NOT NULL AND PID_ORG_UNIT_MAPPINGS.REPORTING_CODE NOT LIKE '[_]%[_]%' )";

            // Se seteaza parametrii
            command.Parameters.AddWithValue("reportSequence", parent.reportSequence);
            // OleDb binds ? placeholders by position and ignores these names. These calls,
            // together with the one above, must follow the WHERE order: report sequence,
            // convention, year, then month.
            command.Parameters.AddWithValue("conventionId", parent.conventionId);
            command.Parameters.AddWithValue("reportYear", parent.reportYear);
            command.Parameters.AddWithValue("reportMonth", parent.reportMonth);
            // The caller owns the returned command. GetCollectionFromDB disposes it through its
            // using block.
            return command;
        }

        #endregion

        #region Date membru private

        /// <summary>
        /// Tip rectificare
        /// </summary>
        private char? rectificativeType = null;

        /// <summary>
        /// Cod serie
        /// </summary>
        private string serialCode;

        /// <summary>
        /// Numar certificat de boala
        /// </summary>
        private string serialNo;

        /// <summary>
        /// "Bis" al seriei certificatului de boala
        /// </summary>
        private int? bis = null;

        /// <summary>
        /// Read from column 4 and written to D_SERIA, which is 5 characters wide in the built-in
        /// field list.
        /// </summary>
        private string dSeria;

        /// <summary>
        /// Read from column 5 and written to D_NUMAR, which is 10 characters wide in the built-in
        /// field list.
        /// </summary>
        private string dNumar;


        /// <summary>
        /// Luna
        /// </summary>
        private int? validMonth = null;

        /// <summary>
        /// An
        /// </summary>
        private int? validYear = null;

        /// <summary>
        /// Parsed from the text in column 8 and written to the three-digit numeric URGENTA column.
        /// </summary>
        private int? emergencyCode = null;

        /// <summary>
        /// Parsed from the text in column 9 and written to the two-digit numeric INFECT column.
        /// </summary>
        private int? contagiousCode = null;

        private string indemnificationCode;

        /// <summary>
        /// Not read from a column. It is set to one of three configured codes, depending on
        /// HOSPITAL_DEPARTMENT and the ambulatory and external start dates.
        /// </summary>
        private string certificateType;

        /// <summary>
        /// The ambulatory issue date, or the external one when the ambulatory date is missing, as
        /// resolved by the query.
        /// </summary>
        private DateTime? issueDate = null;

        private DateTime? ambValidFrom = null;

        private DateTime? ambValidTo = null;

        private DateTime? extValidFrom = null;

        private DateTime? extValidTo = null;

        private string ambDiagCode;

        private string extDiagCode;

        /// <summary>
        /// Taken from PERSONS.PID through the left join. It is 13 characters wide in the field
        /// list.
        /// </summary>
        private string personPid;

        private string stencilNo;

        /// <summary>
        /// Holds 1 or 0 from the database flag. Null means the column was null, and it is then
        /// written as 0.
        /// </summary>
        private int? isContinuation = null;
        
        private string expertCertNo;

        private DateTime? expertCertDate = null;

        private string expertStencilNo;


        private string chiefStencilNo;

        private string maternStencilNo;

        /// <summary>
        /// Resolved by the query's fallback from the person's unit to the convention's unit.
        /// </summary>
        private string pidOrgUnitCode;
        
        
        /// <summary>
        /// At most 25 characters, truncated from AuditInfo.CompanyName.
        /// </summary>
        private string medicalUnitName;

        /// <summary>
        /// Copied from AuditInfo for every row.
        /// </summary>
        private string fiscalCode;

        /// <summary>
        /// The serial number of the convention joined through CONVENTION_ID.
        /// </summary>
        private string conventionNo;
        
        private string companyOrgUnitCode;

        /// <summary>
        /// Copied from the parent archive, so it is the same for every row of one export.
        /// </summary>
        private int? reportMonth = null;

        /// <summary>
        /// Copied from the parent archive, so it is the same for every row of one export.
        /// </summary>
        private int? reportYear = null;

        #endregion
    }
}
