/*
 * Moves hospital recovery-service stays between the local OleDb database and an XML report, in
 * both directions. Export runs GetCollectionFromDB to load the stays that overlap a period, then
 * Exporter writes one element per stay with its attributes and nested diagnostics and records each
 * exported row against the parent report. Import runs GetFeedback, which reads one returned
 * element with its validity state and errors, and then UpdateDB writes the state back to the
 * stay's row. The IErrorDescriptor members build a readable description of the stay for error
 * reports; the three entity properties are only filled once GetDescription has run.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Xml;

using Garrirex.Applications.Framework;
using Garrirex.Applications.Reporting;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>Exhibits the XML elements exchanged with BRIDEZA for the tag "recoveryPrevService" (i.e. recovery and rehabilitation service).</summary>
    public class RecoveryprevserviceElement : IErrorDescriptor
    {
        /// <summary>
        /// Element name, used both when writing the export and to find the closing tag while
        /// reading feedback.
        /// </summary>
        public const string TAG_NAME = "recoveryPrevService";
        public const string TAG_DIAGNOSTICS = "diagnostics";
        /// <summary>
        /// Feedback attribute that carries the validation state; GetFeedback maps the value 4 to
        /// valid and anything else to invalid.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";
        /// <summary>
        /// Used only as the parameter name in UpdateDB; OleDb binds the ? placeholders by position,
        /// so the name has no effect on the binding.
        /// </summary>
        public const string STATE_COLUMN_NAME = "IS_VALID";

        // Attributes of the element
        public const string TAG_ATTR_APPID                  = "AppID";
        /// <summary>
        /// The attribute constants are the exact names written by Exporter; changing one changes
        /// the exported XML.
        /// </summary>
        public const string TAG_ATTR_PERSONTYPE             = "personType";
        public const string TAG_ATTR_PERSONIDENTIFIER       = "personIdentifier";
        public const string TAG_ATTR_PERSONFIRSTNAME        = "personFirstName";
        public const string TAG_ATTR_PERSONLASTNAME         = "personLastName";
        public const string TAG_ATTR_BIRTHDATE              = "birthDate";
        public const string TAG_ATTR_EMISSIVEORGUNITNAME    = "emissiveOrgUnitName";
        public const string TAG_ATTR_EMISSIVEORGUNITADDR    = "emissiveOrgUnitAddress";
        public const string TAG_ATTR_EMISSIVEORGUNITUIC     = "emissiveOrgUnitUIC";
        public const string TAG_ATTR_COUNTRY                = "country";
        public const string TAG_ATTR_HOSPITALIZATIONDAYSNO  = "hospitalizationDaysNo";
        public const string TAG_ATTR_HOSPITALIZATIONENTERDATE = "hospitalizationEnterDate";
        public const string TAG_ATTR_HOSPITALIZATIONEXITDATE  = "hospitalizationExitDate";
        public const string TAG_ATTR_SECTIONCODE            = "sectionCode";
        public const string TAG_ATTR_ASSISTANCETYPE         = "assistanceType";
        public const string TAG_ATTR_STENCILNO              = "stencilNo";
        public const string TAG_ATTR_REFFEREDBYNO           = "refferedByNo";
        public const string TAG_ATTR_REFFEREDBYSERIALCODE   = "refferedBySerialCode";
        public const string TAG_ATTR_REFFEREDBYSTENCILNO    = "refferedByStencilNo";
        public const string TAG_ATTR_REFFEREDBYSPECIALTY    = "refferedBySpecialty";
        public const string TAG_ATTR_REFFEREDBYCONTRACTNO   = "refferedByContractNo";
        public const string TAG_ATTR_REFFEREDBYDATE         = "refferedByDate";
        public const string TAG_ATTR_REPORTEDTARIFFPERDAY   = "reportedTariffPerDay";

        /// <summary>
        /// Table name passed to the raw report insert and to the error reader, so items and errors
        /// are linked to rows of this table.
        /// </summary>
        private const string APPID_TABLE = "REC_HOSPITALIZATION";

        /// <summary>
        /// Starts as false, so a feedback element without a state attribute is stored as invalid.
        /// </summary>
        public bool? IsValid = false;

        // Attributes of the element
        public decimal? AppID = null;
        /// <summary>
        /// Each instance holds one stay; Exporter writes a field only when it is non-null.
        /// </summary>
        public string personType;
        public string personIdentifier;
        public string personFirstName;
        public string personLastName;
        public DateTime? birthDate = null;
        public string country;
        /// <summary>
        /// These three organisation fields are private but are still read by the static Exporter,
        /// which is allowed because it is in the same class.
        /// </summary>
        private string emissiveOrgUnitName;
        private string emissiveOrgUnitAddr;
        private string emissiveOrgUnitUIC;

        /// <summary>
        /// Not read from the main query; GetCollectionFromDB fills it afterwards with a separate
        /// sum per stay, and it is 0 when no days fall in the period.
        /// </summary>
        public int? hospitalizationDaysNo = null;
        public DateTime? hospitalizationEnterDate = null;
        public DateTime? hospitalizationExitDate = null;
        public string sectionCode;
        public string assistanceType;
        public string stencilNo;

        /// <summary>
        /// The referral fields come from the received medical note joined to the stay;
        /// refferedByDate is filled from the note's MEDICAL_NOTE_DATA column.
        /// </summary>
        public string refferedByNo;
        public string refferedBySerialCode;
        public string refferedByStencilNo;
        public string refferedBySpecialty;
        public string refferedByContractNo;
        public DateTime? refferedByDate = null;
        /// <summary>
        /// Daily tariff of the stay's section, taken from the SECTION_TARIFFS row that passes the
        /// period filter.
        /// </summary>
        private decimal? reportedTariffPerDay = null;

        /// <summary>
        /// Key of the received medical note; it is used to look up diagnostics.
        /// </summary>
        private int receivedMedicalNoteId;

        /// <summary>
        /// These three back the IErrorDescriptor properties and stay null until GetDescription has
        /// run on this instance.
        /// </summary>
        private string entityCode;
        private DateTime? entityDate = null;
        private string patientPID;

        #region Business methods

        /// <summary>
        /// Loads all stays for the period first, then writes them in order, so any query error is
        /// thrown before any element is written.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            RecoveryprevserviceElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                // One element per stay; every attribute must be written before any child element,
                // which is why the diagnostics block comes after them.
                reportWriter.WriteStartElement(TAG_NAME);

                if (collection[i].AppID.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                if (collection[i].personType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONTYPE, collection[i].personType);
                if (collection[i].personIdentifier != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONIDENTIFIER, collection[i].personIdentifier);
                // Last name is written before first name; XML attribute order does not change
                // meaning, but it shows in the raw output.
                if (collection[i].personLastName != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONLASTNAME, collection[i].personLastName);
                if (collection[i].personFirstName != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PERSONFIRSTNAME, collection[i].personFirstName);
                if (collection[i].birthDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_BIRTHDATE, XmlConvertorUtils.ConvertToString(collection[i].birthDate));
                if (collection[i].country != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_COUNTRY, collection[i].country);
                if (collection[i].emissiveOrgUnitName != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITNAME, collection[i].emissiveOrgUnitName);
                if ( collection[i].emissiveOrgUnitAddr != null )
                    reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITADDR, collection[i].emissiveOrgUnitAddr);
                if ( collection[i].emissiveOrgUnitUIC != null )
                    reportWriter.WriteAttributeString(TAG_ATTR_EMISSIVEORGUNITUIC, collection[i].emissiveOrgUnitUIC);
                if (collection[i].hospitalizationDaysNo.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_HOSPITALIZATIONDAYSNO, XmlConvertorUtils.ConvertToString(collection[i].hospitalizationDaysNo));
                if (collection[i].hospitalizationEnterDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_HOSPITALIZATIONENTERDATE, XmlConvertorUtils.ConvertToString(collection[i].hospitalizationEnterDate));
                if (collection[i].hospitalizationExitDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_HOSPITALIZATIONEXITDATE, XmlConvertorUtils.ConvertToString(collection[i].hospitalizationExitDate));
                if (collection[i].sectionCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_SECTIONCODE, collection[i].sectionCode);
                if (collection[i].assistanceType != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_ASSISTANCETYPE, collection[i].assistanceType);
                if (collection[i].stencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCILNO, collection[i].stencilNo);
                if (collection[i].refferedByNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYNO, collection[i].refferedByNo);
                if (collection[i].refferedBySerialCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSERIALCODE, collection[i].refferedBySerialCode);
                if (collection[i].refferedByStencilNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSTENCILNO, collection[i].refferedByStencilNo);
                if (collection[i].refferedBySpecialty != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYSPECIALTY, collection[i].refferedBySpecialty);
                if (collection[i].refferedByContractNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYCONTRACTNO, collection[i].refferedByContractNo);
                if (collection[i].refferedByDate.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_REFFEREDBYDATE, XmlConvertorUtils.ConvertToString(collection[i].refferedByDate));
                if (collection[i].reportedTariffPerDay.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_REPORTEDTARIFFPERDAY, XmlConvertorUtils.ConvertToString(collection[i].reportedTariffPerDay));

                // The diagnostics wrapper is written only when the received medical note has
                // diagnostics, so an empty diagnostics element never appears.
                if (DiagnosticElement.HasDiagnostics(connection, collection[i].receivedMedicalNoteId, parent))
                {
                    reportWriter.WriteStartElement(TAG_DIAGNOSTICS);
                    DiagnosticElement.Exporter(reportWriter, connection, collection[i].receivedMedicalNoteId, parent);
                    reportWriter.WriteEndElement();
                }

                // Closes the stay element opened above; it must pair with WriteStartElement or
                // every later stay would be nested inside this one.
                reportWriter.WriteEndElement();

                //insert in raw reports table
                if (parent.AppID != null && collection[i].AppID != null)
                    ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE, Convert.ToInt32(collection[i].AppID.Value));
            }
        }

        /// <summary>
        /// Loads the stays that overlap the period from startDate to endDate. A null connection
        /// gives an empty array. Errors while reading are logged and passed on, so a failed query
        /// never yields a short or empty list.
        /// </summary>
        public static RecoveryprevserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // Starts empty and grows one item per row through AddToCollection, so a query with no
            // rows returns a zero-length array and never null.
            RecoveryprevserviceElement[] collection = new RecoveryprevserviceElement[] { };

            if (connection == null)
                return collection;

            OleDbCommand dbcmd = connection.CreateCommand();
            // The command joins the ambient transaction before it runs, so it sees the same
            // uncommitted data as the other commands.
            Database.SetupTransaction(dbcmd);

            try
            {
                // For each stay, IIF takes the name, PID and birth date from FOREIGN_PERSONS when
                // the note has no PERSON_ID, and otherwise from PERSONS. The WHERE keeps stays
                // that overlap the period: for example, a stay entered before endDate with no exit
                // date, or one that exits on or after startDate. A section with no tariff row
                // still passes, because the left join gives NULL VALID_FROM and VALID_TO, while a
                // tariff row must span the whole period. If several tariff rows pass, the stay is
                // returned once per row.
                dbcmd.CommandText = @"
SELECT REC_HOSPITALIZATION.ID AS HOSPITALIZATION_ID, 
        PERSON_TYPES.CODE AS PERSON_TYPE,
        IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.PID, PERSONS.PID) AS PID, 
        IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.FIRST_NAME, PERSONS.FIRST_NAME) AS FIRST_NAME, 
        IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.LAST_NAME, PERSONS.LAST_NAME) AS LAST_NAME, 
        IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE, 
        FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_NAME,
        FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_UIC,
        FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_ADDR,
        COUNTRIES.CODE AS COUNTRY,
        HD.HDS as HOSPITALIZATION_DAYS,
        REC_HOSPITALIZATION.HOSPITALIZATION_IN_DATE, 
        REC_HOSPITALIZATION.HOSPITALIZATION_OUT_DATE, 
        SECTIONS.NAME AS SECTION_NAME, 
        SECTIONS.CODE AS SECTION_CODE, 
        REC_HOSPITALIZATION.ASSISTANCE_TYPE_CODE AS ASSISTANCE_TYPE, 
        REC_RECEIVED_MEDICAL_NOTES.SERIAL_NUMBER, 
        REC_RECEIVED_MEDICAL_NOTES.SERIAL_CODE, 
        REC_RECEIVED_MEDICAL_NOTES.STENCIL_NO AS REFFERRED_BY_STENCIL_NO, 
        SPECIALITIES.CODE AS SPECIALITY, 
        ICD10S.CODE AS PREZUMTIVE_DIAGNOSTIC, 
        REC_RECEIVED_MEDICAL_NOTES.ID AS REC_RECEIVED_MEDICAL_NOTE_ID,
        REC_RECEIVED_MEDICAL_NOTES.CONTRACT_NO, 
        REC_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA, 
        REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE AS PRESENTATION_MODE,
        REC_RECEIVED_MEDICAL_NOTES.REG_NO AS REG_NO,
        REC_RECEIVED_MEDICAL_NOTES.REG_DATE AS REG_DATE,
        PHYSICIANS.STENCIL_NO as STENCIL_NO,
        SECTION_TARIFFS.TARIFF as SECTION_TARIFF
FROM  (((((((((( REC_HOSPITALIZATION 
            LEFT JOIN REC_RECEIVED_MEDICAL_NOTES ON REC_HOSPITALIZATION.REC_RECEIVED_MEDICAL_NOTE_ID = REC_RECEIVED_MEDICAL_NOTES.ID) 
            LEFT JOIN PERSONS ON REC_RECEIVED_MEDICAL_NOTES.PERSON_ID = PERSONS.PERSON_ID)
            LEFT JOIN FOREIGN_PERSONS ON REC_RECEIVED_MEDICAL_NOTES.FOREIGN_PERSON_ID = FOREIGN_PERSONS.ID)
            LEFT JOIN COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID = COUNTRIES.ID)
            LEFT JOIN PERSON_TYPES ON REC_RECEIVED_MEDICAL_NOTES.PERSON_TYPE_ID = PERSON_TYPES.ID)
            LEFT JOIN SECTIONS ON REC_HOSPITALIZATION.SECTION_ID = SECTIONS.ID) 
            LEFT JOIN ICD10S ON REC_RECEIVED_MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID = ICD10S.ID) 
            LEFT JOIN SPECIALITIES ON REC_RECEIVED_MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID )
            LEFT JOIN PHYSICIANS ON REC_RECEIVED_MEDICAL_NOTES.PHYSICIAN_ID = PHYSICIANS.ID)
            LEFT JOIN SECTION_TARIFFS ON SECTIONS.CODE = SECTION_TARIFFS.SECTION_CODE)
LEFT JOIN (SELECT SUM(HOSPITALIZATION_DAYS) AS HDS, HOSPITALIZATION_ID, [DATE], [DATE_TO]  FROM HOSPITALIZATION_DAYS GROUP BY HOSPITALIZATION_ID, [DATE], [DATE_TO] HAVING  [DATE] <= ? AND [DATE_TO] >= ?) as HD ON HD.HOSPITALIZATION_ID=REC_HOSPITALIZATION.ID
    WHERE 
    ( REC_HOSPITALIZATION.HOSPITALIZATION_OUT_DATE IS NULL OR REC_HOSPITALIZATION.HOSPITALIZATION_OUT_DATE >= ?)
    AND REC_HOSPITALIZATION.HOSPITALIZATION_IN_DATE <= ?
    AND (SECTION_TARIFFS.VALID_FROM IS NULL OR SECTION_TARIFFS.VALID_FROM <= ?)
    AND (SECTION_TARIFFS.VALID_TO IS NULL OR SECTION_TARIFFS.VALID_TO >=?)
    ";

                OleDbDataReader reader = null;
                try
                {
                    // OleDb ignores these names and binds by position, so the six values must stay
                    // in the same order as the six ? marks in the SQL: two for the HD subquery,
                    // two for the stay dates, two for the tariff dates.
                    dbcmd.Parameters.AddWithValue("start_HD", startDate);
                    dbcmd.Parameters.AddWithValue("end_HD", endDate);
                    dbcmd.Parameters.AddWithValue("start", startDate);
                    dbcmd.Parameters.AddWithValue("end", endDate);
                    dbcmd.Parameters.AddWithValue("start_TARIFF", startDate);
                    dbcmd.Parameters.AddWithValue("end_TARIFF", endDate);
                    reader = dbcmd.ExecuteReader();
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            RecoveryprevserviceElement currentElement = new RecoveryprevserviceElement();
                            // The column is read as Int32 and widened to decimal; reading it with
                            // a different getter than the column type throws.
                            if ( !reader.IsDBNull(reader.GetOrdinal("HOSPITALIZATION_ID")) )
                                currentElement.AppID = reader.GetInt32(reader.GetOrdinal("HOSPITALIZATION_ID"));

                            if (!reader.IsDBNull(reader.GetOrdinal("MEDICAL_NOTE_DATA")))
                                currentElement.refferedByDate = reader.GetDateTime(reader.GetOrdinal("MEDICAL_NOTE_DATA"));

                            if (!reader.IsDBNull(reader.GetOrdinal("PERSON_TYPE")))
                                currentElement.personType = reader.GetString(reader.GetOrdinal("PERSON_TYPE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("PID")))
                                currentElement.personIdentifier = reader.GetString(reader.GetOrdinal("PID"));

                            if (!reader.IsDBNull(reader.GetOrdinal("FIRST_NAME")))
                                currentElement.personFirstName = reader.GetString(reader.GetOrdinal("FIRST_NAME"));

                            if (!reader.IsDBNull(reader.GetOrdinal("LAST_NAME")))
                                currentElement.personLastName = reader.GetString(reader.GetOrdinal("LAST_NAME"));

                            if (!reader.IsDBNull(reader.GetOrdinal("BIRTH_DATE")))
                                currentElement.birthDate = reader.GetDateTime(reader.GetOrdinal("BIRTH_DATE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_NAME")))
                                currentElement.emissiveOrgUnitName = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_NAME"));

                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_UIC")))
                                currentElement.emissiveOrgUnitUIC = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_UIC"));

                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_ADDR")))
                                currentElement.emissiveOrgUnitAddr = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_ADDR"));

                            if (!reader.IsDBNull(reader.GetOrdinal("COUNTRY")))
                                currentElement.country = reader.GetString(reader.GetOrdinal("COUNTRY"));

                            if (!reader.IsDBNull(reader.GetOrdinal("HOSPITALIZATION_IN_DATE")))
                                currentElement.hospitalizationEnterDate = reader.GetDateTime(reader.GetOrdinal("HOSPITALIZATION_IN_DATE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("HOSPITALIZATION_OUT_DATE")))
                                currentElement.hospitalizationExitDate = reader.GetDateTime(reader.GetOrdinal("HOSPITALIZATION_OUT_DATE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("SECTION_CODE")))
                                currentElement.sectionCode = reader.GetString(reader.GetOrdinal("SECTION_CODE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("ASSISTANCE_TYPE")))
                                currentElement.assistanceType = reader.GetString(reader.GetOrdinal("ASSISTANCE_TYPE"));

                            // REFFERRED_BY_STENCIL_NO comes from the referral note, while
                            // STENCIL_NO below comes from the joined physician, so these are two
                            // separate values.
                            if (!reader.IsDBNull(reader.GetOrdinal("REFFERRED_BY_STENCIL_NO")))
                                currentElement.refferedByStencilNo = reader.GetString(reader.GetOrdinal("REFFERRED_BY_STENCIL_NO"));

                            if (!reader.IsDBNull(reader.GetOrdinal("SERIAL_CODE")))
                                currentElement.refferedBySerialCode = reader.GetString(reader.GetOrdinal("SERIAL_CODE"));

                            if (!reader.IsDBNull(reader.GetOrdinal("SERIAL_NUMBER")))
                                currentElement.refferedByNo = reader.GetString(reader.GetOrdinal("SERIAL_NUMBER"));

                            if (!reader.IsDBNull(reader.GetOrdinal("STENCIL_NO")))
                                currentElement.stencilNo = reader.GetString(reader.GetOrdinal("STENCIL_NO"));

                            // The tariff is read as decimal; a column of another numeric type
                            // would make GetDecimal throw.
                            if (!reader.IsDBNull(reader.GetOrdinal("SECTION_TARIFF")))
                                currentElement.reportedTariffPerDay = reader.GetDecimal(reader.GetOrdinal("SECTION_TARIFF"));

                            if (!reader.IsDBNull(reader.GetOrdinal("SPECIALITY")))
                                currentElement.refferedBySpecialty = reader.GetString(reader.GetOrdinal("SPECIALITY"));

                            // This column is read without a DBNull check; a NULL here throws, and
                            // the catch below passes the error on.
                            currentElement.receivedMedicalNoteId = reader.GetInt32(reader.GetOrdinal("REC_RECEIVED_MEDICAL_NOTE_ID"));

                            // Array.Resize copies the array on each row, which costs a full copy
                            // per stay.
                            AddToCollection(ref collection, currentElement);
                        }                        
                    }

                }
                catch (Exception exc)
                {
                    // The error is logged and then rethrown with its original stack, so callers
                    // never get a partial list from a failed read.
                    Log.WriteError(exc.Message);
                    throw;
                }
                finally
                {
                    // Close errors are logged but not thrown, so they cannot hide an error already
                    // thrown from the try block.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // Parameters are cleared here so the per-stay query below can reuse the same
                    // command with its own three parameters.
                    dbcmd.Parameters.Clear();
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
            #region set hospitalizationDaysNo
            // Runs one query per stay after the reader is closed, because the connection cannot
            // run a second command while the reader is still open.
            foreach (RecoveryprevserviceElement element in collection)
            {
                dbcmd.Parameters.Clear();
                // BETWEEN includes both ends, so days dated exactly startDate or endDate count;
                // for example, rows of 3 and 4 days dated inside the period give 7.
                dbcmd.CommandText = "SELECT SUM(HOSPITALIZATION_DAYS) as ZILE FROM HOSPITALIZATION_DAYS WHERE HOSPITALIZATION_ID = ? AND [DATE] BETWEEN ? AND ?";
                // A stay with no AppID still runs this query, passing whatever ConvertToDBValue
                // returns for null.
                dbcmd.Parameters.AddWithValue("PARENT_ID", XmlConvertorUtils.ConvertToDBValue(element.AppID));
                dbcmd.Parameters.AddWithValue("START_DATE", startDate);
                dbcmd.Parameters.AddWithValue("END_DATE", endDate);
                Database.SetupTransaction(dbcmd);
                Database.Open();
                object result = dbcmd.ExecuteScalar();
                // SUM over no matching rows gives NULL, which is stored as 0 rather than left
                // unset, so every returned stay has a day count.
                if (result != null && result != DBNull.Value)
                    element.hospitalizationDaysNo = Convert.ToInt32(result);
                else
                    element.hospitalizationDaysNo = 0;
            }
            #endregion
            return collection;
        }


        /// <summary>
        /// Reads one feedback element, starting with the reader on its start tag, and ends with the
        /// database update; the reader is left on the matching end tag, or past the element when it
        /// was empty.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // IsEmptyElement must be read before moving to the attributes, because once the reader
            // sits on an attribute node it no longer describes the element.
            bool isEmpty = reader.IsEmptyElement;

            RecoveryprevserviceElement feedbackElement = new RecoveryprevserviceElement();

            // Read element attributes
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        // A missing or unparsable AppID leaves the ID null; UpdateDB still runs
                        // and then matches no row, which it logs.
                        feedbackElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:
                        int? result = XmlConvertorUtils.ConvertToInt(reader.Value);
                        // Only the numeric state 4 sets valid; any other number, or a value that
                        // does not parse, stores false.
                        feedbackElement.IsValid = (result == 4 ? true : false);
                        break;
                }
            }

            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // Stops at this element's own end tag, so nested elements with other names do
                    // not end the loop.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                        break;

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // The names are compared in upper case, so "errors" and "Errors" are both
                        // accepted.
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // This loop ends only when the reader sits on an end tag or
                                // reaches the end of the input, so errorReader.Read must move the
                                // reader forward on each call or the loop never exits.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, feedbackElement.AppID, APPID_TABLE, feedbackElement);
                                }
                                break;
                        }
                    }
                }
            }

            // The state is written back even when the element had no errors, so every received
            // element updates its row.
            feedbackElement.UpdateDB(connection);
        }

        /// <summary>
        /// Writes this instance's IsValid into IS_VALID of the row whose ID equals AppID; the two
        /// parameters are added in the same order as the ? marks.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand dbcmd = connection.CreateCommand();
            Database.SetupTransaction(dbcmd);

            try
            {
                dbcmd.CommandText = @"UPDATE [REC_HOSPITALIZATION] SET [IS_VALID] = ? WHERE [ID] = ?";
                dbcmd.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(IsValid));
                dbcmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                // When no row matches, the failure is only logged, so the caller goes on without
                // an exception.
                if (dbcmd.ExecuteNonQuery() == 0)
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", dbcmd.CommandText, IsValid));

            }
            finally
            {
                dbcmd.Parameters.Clear();
                // Unlike GetCollectionFromDB, this command is disposed once it is used.
                dbcmd.Dispose();
            }
        }

        #endregion

        #region Utils
        /// <summary>
        /// Grows the array by one and puts the new item last; ref is needed because Array.Resize
        /// replaces the caller's array with a new one. For example, an empty array gives length 1
        /// with the item at index 0.
        /// </summary>
        public static void AddToCollection(ref RecoveryprevserviceElement[] collection, RecoveryprevserviceElement newElement)
        {
            int oldLength = collection.Length;
            Array.Resize(ref collection, oldLength + 1);
            collection[oldLength] = newElement;
        }
        #endregion

        #region IErrorDescriptor Members

        /// <summary>
        /// Builds a description that starts with a fixed prefix and adds the text the query builds
        /// for the stay; it also fills entityCode, patientPID and entityDate, which the properties
        /// below return.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string entityDesc = "Serviciu ";

            OleDbCommand dbcmd = connection.CreateCommand();
            Database.SetupTransaction(dbcmd);
            OleDbDataReader reader = null;
            try
            {
                // The Access-style & operator builds the description text in SQL; person data
                // again comes from FOREIGN_PERSONS when the note has no PERSON_ID.
                dbcmd.CommandText =
                @"SELECT 
                            'efectuat pentru pacientul ' & iif(ISNULL([REC_RECEIVED_MEDICAL_NOTES].[PERSON_ID]), [FOREIGN_PERSONS].[FIRST_NAME],[PERSONS].[FIRST_NAME]) & ' ' &  iif(ISNULL([REC_RECEIVED_MEDICAL_NOTES].[PERSON_ID]), [FOREIGN_PERSONS].[LAST_NAME],[PERSONS].[LAST_NAME]) & 
                            ', ' & 'in perioada de spitalizare ' & REC_HOSPITALIZATION.HOSPITALIZATION_IN_DATE & ' - ' & REC_HOSPITALIZATION.HOSPITALIZATION_OUT_DATE & 
                            ', ' & 'in sectia ' & SECTIONS.NAME & 
                            ', ' & 'sub supravegherea medicului (parafa) ' & REC_RECEIVED_MEDICAL_NOTES.STENCIL_NO & 
                            ', ' & 'in baza biletului de trimitirere ' & REC_RECEIVED_MEDICAL_NOTES.SERIAL_CODE & ' ' & REC_RECEIVED_MEDICAL_NOTES.SERIAL_NUMBER AS EntityDesc,
                            iif(ISNULL([REC_RECEIVED_MEDICAL_NOTES].[PERSON_ID]), [FOREIGN_PERSONS].[PID],[PERSONS].[PID]) AS PERSON_PID,
                            [REC_RECEIVED_MEDICAL_NOTES].[MEDICAL_NOTE_DATA]
                            FROM FOREIGN_PERSONS 
                            RIGHT JOIN (PERSONS RIGHT JOIN ((((REC_HOSPITALIZATION 
                            LEFT JOIN REC_RECEIVED_MEDICAL_NOTES ON REC_HOSPITALIZATION.REC_RECEIVED_MEDICAL_NOTE_ID = REC_RECEIVED_MEDICAL_NOTES.ID) 
                            LEFT JOIN SECTIONS ON REC_HOSPITALIZATION.SECTION_ID = SECTIONS.ID)
                            LEFT JOIN ICD10S ON REC_RECEIVED_MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID = ICD10S.ID) 
                            LEFT JOIN SPECIALITIES ON REC_RECEIVED_MEDICAL_NOTES.RECOMMENDED_SPECIALITY = SPECIALITIES.ID) ON PERSONS.PERSON_ID = REC_RECEIVED_MEDICAL_NOTES.PERSON_ID) ON FOREIGN_PERSONS.ID = REC_RECEIVED_MEDICAL_NOTES.FOREIGN_PERSON_ID
                            WHERE REC_HOSPITALIZATION.ID = ?";

                dbcmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID)); 
                try
                {
                    reader = dbcmd.ExecuteReader();
                    // Set as soon as the query runs, before any row is read, so a stay with no
                    // matching row still gets this entity code.
                    entityCode = "Servicii de recuperare";


                    if (reader != null)
                    {
                        // If several rows come back, each description is added to the text and the
                        // last non-null PID and date are kept.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                entityDesc += reader.GetString(0);

                            if (!reader.IsDBNull(1))
                                patientPID = reader.GetString(1);

                            if (!reader.IsDBNull(2))
                                entityDate = reader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Query errors are logged and not rethrown, so the caller may get only the
                    // prefix and null entity values.
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception exc)
                        {
                            Log.WriteError(exc.Message);
                        }
                    }
                }
            }
            finally
            {
                dbcmd.Parameters.Clear();
                dbcmd.Dispose();
            }

            // Always returns at least the prefix, whether or not a row was found.
            return entityDesc;
        }

        /// <summary>
        /// These properties just return the cached values, so they are null until GetDescription
        /// has been called on this instance.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }

        #endregion
    }
}
