/*
 * Exports received medical notes for a reporting period as recoveryAmbService XML elements, and
 * reads feedback elements back to store a validity state. Exporter calls GetCollectionFromDB,
 * which picks one of two queries by the period's start and turns each row into an instance through
 * AddToCollection. Exporter then writes one element per instance, nests diagnostics through
 * DiagnosticElement, and records each exported ID against the parent report. GetFeedback parses
 * one feedback element, passes nested errors to a ReportingErrorElement with the instance as
 * descriptor, and finishes with UpdateDB. The IErrorDescriptor members work only after
 * GetDescription has run, because it is what fills the cached code, PID and date they return.
 */
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Xml;


    /// <summary>
    /// Each instance plays two roles: a row holder filled from the database for export, and the
    /// target of one feedback element, which also describes itself to error reporting. A null
    /// string field or an empty nullable field means the column was DBNull, and Exporter then
    /// leaves that attribute out.
    /// </summary>
    public class RecoveryambserviceElement : IErrorDescriptor
    {
        /// <summary>
        /// Exporter uses this as the element name, and GetFeedback uses it to spot the end tag that
        /// stops its read loop.
        /// </summary>
        public const string TAG_NAME = "recoveryAmbService";

        /// <summary>
        /// The state attribute is only read, in GetFeedback; Exporter never writes it.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";

        /// <summary>
        /// These attribute names are written by Exporter in a fixed order of its own, not in the
        /// order declared here. GetFeedback reads only AppID and state.
        /// </summary>
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_PERSONTYPE = "personType";
        public const string TAG_ATTR_PERSONIDENTIFIER = "personIdentifier";
        public const string TAG_ATTR_PERSONFIRSTNAME = "personFirstName";
        public const string TAG_ATTR_PERSONLASTNAME = "personLastName";
        public const string TAG_ATTR_BIRTHDATE = "birthDate";
        public const string TAG_ATTR_EMISSIVEORGUNITNAME = "emissiveOrgUnitName";
        public const string TAG_ATTR_EMISSIVEORGUNITADDR = "emissiveOrgUnitAddress";
        public const string TAG_ATTR_EMISSIVEORGUNITUIC = "emissiveOrgUnitUIC";
        public const string TAG_ATTR_COUNTRY = "country";
        public const string TAG_ATTR_PRESENTATIONMODE = "presentationMode";
        public const string TAG_ATTR_REFFEREDBYNO = "refferedByNo";
        public const string TAG_ATTR_REFFEREDBYSERIALCODE = "refferedBySerialCode";
        public const string TAG_ATTR_REFFEREDBYSTENCILNO = "refferedByStencilNo";
        public const string TAG_ATTR_REFFEREDBYDATE = "refferedByDate";
        public const string TAG_ATTR_REFFEREDBYSPECIALITY = "refferedBySpecialty";
        public const string TAG_ATTR_REFFEREDBYCONTRACTNO = "refferedByContractNo";
        public const string TAG_ATTR_REFFEREDBYORGUNITCODE = "refferedByOrgUnitCode";
        public const string TAG_ATTR_MERNO = "merNo";
        public const string TAG_ATTR_MERDATE = "merDate";
        public const string TAG_ATTR_MERENDDATE = "merEndDate";
        public const string TAG_ATTR_INTERRUPTEDCURE = "interruptedCure";
        public const string TAG_ATTR_RECDAILYCURE = "recDailyCure";

        /// <summary>
        /// This table is recorded with every report item and is the default feedback target in
        /// GetFeedback, with its VALIDATE column.
        /// </summary>
        private const string   APPID_TABLE = "REC_RECEIVED_MEDICAL_NOTES";

        /// <summary>
        /// These are filled column by column in GetCollectionFromDB. Each one that stays null
        /// produces no attribute.
        /// </summary>
        public string personType;
        public string personIdentifier;
        public string firstName;
        public string lastName;
        public string emissiveOrgUnitName;
        public string emissiveOrgUnitAddr;
        public string emissiveOrgUnitUIC;
        public string country;
        public string presentationMode;
        public string refferedByNo;
        public string refferedBySerialCode;
        public string refferedByStencilNo;
        public string refferedBySpeciality;
        public string refferedByContractNo;
        public string merNo;
        public string prezumtiveDiagnostic;
        public string refferedByOrgUnitCode;

        /// <summary>
        /// These are set only by GetDescription and are read back through the explicit
        /// IErrorDescriptor properties.
        /// </summary>
        private string entityCode;
        private string patientPID;

        /// <summary>
        /// Writes one element per note, in the order the query returns them, at the writer's
        /// current position, so the caller must already have opened the enclosing element. An empty
        /// result writes nothing and inserts no report items. Each element is closed before its
        /// report item is inserted, so a failure in InsertReportItem leaves that element already
        /// written.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            // The whole result is loaded before writing starts. A null connection gives an empty
            // array, so nothing is written.
            RecoveryambserviceElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(RecoveryambserviceElement.TAG_NAME);
                // Nullable values go through ConvertToString. Plain strings are written as they
                // are.
                if (collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_APPID, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }

                if (collection[i].personType != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_PERSONTYPE, collection[i].personType);
                }
                if (collection[i].personIdentifier != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_PERSONIDENTIFIER, collection[i].personIdentifier);
                }
                if (collection[i].firstName != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_PERSONFIRSTNAME, collection[i].firstName);
                }
                if (collection[i].lastName != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_PERSONLASTNAME, collection[i].lastName);
                }
                // Dates are formatted by ConvertToString, and only when the reader found a
                // non-null column.
                if (collection[i].birthDate.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_BIRTHDATE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].birthDate));
                }
                if (collection[i].emissiveOrgUnitName != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_EMISSIVEORGUNITNAME, collection[i].emissiveOrgUnitName);
                }
                if (collection[i].emissiveOrgUnitAddr != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_EMISSIVEORGUNITADDR, collection[i].emissiveOrgUnitAddr);
                }
                if (collection[i].emissiveOrgUnitUIC != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_EMISSIVEORGUNITUIC, collection[i].emissiveOrgUnitUIC);
                }
                if (collection[i].country != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_COUNTRY, collection[i].country);
                }
                if (collection[i].presentationMode != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_PRESENTATIONMODE, collection[i].presentationMode);
                }
                if (collection[i].refferedByNo != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYNO, collection[i].refferedByNo);
                }
                if (collection[i].refferedBySerialCode != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYSERIALCODE, collection[i].refferedBySerialCode);
                }
                if (collection[i].refferedByStencilNo != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYSTENCILNO, collection[i].refferedByStencilNo);
                }
                if (collection[i].refferedByDate.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYDATE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].refferedByDate));
                }
                if (collection[i].refferedBySpeciality != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYSPECIALITY, collection[i].refferedBySpeciality);
                }
                if (collection[i].refferedByContractNo != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYCONTRACTNO, collection[i].refferedByContractNo);
                }
                if (collection[i].merNo != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_MERNO, collection[i].merNo);
                }
                if (collection[i].merDate.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_MERDATE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].merDate));
                }
                if (collection[i].refferedByOrgUnitCode != null)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_REFFEREDBYORGUNITCODE, collection[i].refferedByOrgUnitCode);
                }
                if (collection[i].merEndDate.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_MERENDDATE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].merEndDate));
                }
                // interruptedCure starts as false, not null, and stays false when the column is
                // DBNull. This attribute is therefore written for every note, as false when the
                // database holds no value.
                if (collection[i].interruptedCure.HasValue)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_INTERRUPTEDCURE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].interruptedCure));
                }
                // The value must also be positive. For example, NO_DAYS_RECOMMENDED of 10 writes
                // "10", while 0, a negative count or DBNull writes no attribute.
                if (collection[i].recDailyCure.HasValue && collection[i].recDailyCure.Value > 0)
                {
                    reportWriter.WriteAttributeString(RecoveryambserviceElement.TAG_ATTR_RECDAILYCURE, Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToString(collection[i].recDailyCure));
                }

                // Diagnostics come after every attribute because XmlWriter accepts no attributes
                // once child content has started. HasDiagnostics is checked first so that no empty
                // diagnostics wrapper is written. The element's AppID is the key used to look them
                // up.
                if (collection[i].AppID.HasValue && DiagnosticElement.HasDiagnostics(connection, (int)collection[i].AppID, parent))
                {
                    reportWriter.WriteStartElement("diagnostics");
                    DiagnosticElement.Exporter(reportWriter, connection, (int)collection[i].AppID, parent);
                    reportWriter.WriteEndElement();
                }

                // This closes the recoveryAmbService element opened at the top of the loop.
                reportWriter.WriteEndElement();

                // The exported note is linked to the parent report only when both IDs are present.
                // A note without an ID is still written to XML but is not recorded.
                if (parent.AppID.HasValue && collection[i].AppID.HasValue)
                    Garrirex.Applications.Generic.Data.ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE, Convert.ToInt32(collection[i].AppID.Value));
            }
        }


        /// <summary>
        /// Returns an array that is never null. It is empty when the connection is null or no rows
        /// match, and it grows by one slot per row read. The date range is inclusive at both ends
        /// because the queries use BETWEEN.
        /// </summary>
        public static RecoveryambserviceElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, ReportElement parent)
        {
            RecoveryambserviceElement[] collection = new RecoveryambserviceElement[0];

            if (connection == null)
                return collection;

            // The using block disposes the command after the reader has been closed in the inner
            // finally.
            using (OleDbCommand cmd = connection.CreateCommand())
            {
                // The framework's transaction setup is applied before any command text or
                // parameters are set.
                Garrirex.Applications.Framework.Database.SetupTransaction(cmd);

                // Only startDate is compared with the fixed cutoff, so a period that straddles it
                // uses the branch chosen by its start. The first branch selects notes by
                // RELEASE_DATE alone. The second requires PERSON_TYPE_ID and also matches notes by
                // registration date, consultation date or performed-service issue date.
                if (startDate >= new DateTime(2010,4,1))    
                {  
                    // Person fields come from PERSONS when PERSON_ID is set and from
                    // FOREIGN_PERSONS otherwise. A missing person type is reported as 'ASIGURAT'
                    // here instead of being excluded. When PRESENTATION_MODE is '6', ANEXA9_CODE
                    // fills both SERIAL_NUMBER and SERIAL_CODE. The IN subquery with DISTINCT
                    // keeps one row per note even when the joins match several consultations or
                    // services.
                    cmd.CommandText = @"
SELECT [REC_RECEIVED_MEDICAL_NOTES].[ID],  
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_TYPE_ID), 'ASIGURAT', PERSON_TYPES.CODE) AS PERSON_TYPE,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.PID, PERSONS.PID) AS PID,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.LAST_NAME, PERSONS.LAST_NAME) AS LAST_NAME,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.FIRST_NAME, PERSONS.FIRST_NAME) AS FIRST_NAME,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.GENDER, PERSONS.GENDER) AS GENDER,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_NAME,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_UIC,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_ADDR,    
    COUNTRIES.NAME AS COUNTRY,
    REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE,
    SPECIALITIES.CODE AS RECOMMENDED_SPECIALITY,
    REC_RECEIVED_MEDICAL_NOTES.REG_NO,
    REC_RECEIVED_MEDICAL_NOTES.REG_DATE,
    REC_RECEIVED_MEDICAL_NOTES.RELEASE_DATE AS MER_END_DATE,
    IIF(REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE = '6', REC_RECEIVED_MEDICAL_NOTES.ANEXA9_CODE, REC_RECEIVED_MEDICAL_NOTES.SERIAL_NUMBER) AS SERIAL_NUMBER,
    IIF(REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE = '6', REC_RECEIVED_MEDICAL_NOTES.ANEXA9_CODE, REC_RECEIVED_MEDICAL_NOTES.SERIAL_CODE) AS SERIAL_CODE,
    REC_RECEIVED_MEDICAL_NOTES.CONTRACT_NO,
    REC_RECEIVED_MEDICAL_NOTES.STENCIL_NO,
    REC_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA,
    ICD10S.CODE AS PREZUMTIVE_DIAGNOSTIC,
    OU.CODE AS REFERRAL_ORG_UNIT_CODE,
    [REC_RECEIVED_MEDICAL_NOTES].[INTERRUPTED_CURE],
    [REC_RECEIVED_MEDICAL_NOTES].[NO_DAYS_RECOMMENDED]
FROM ((((((( REC_RECEIVED_MEDICAL_NOTES
    LEFT JOIN PERSONS ON REC_RECEIVED_MEDICAL_NOTES.PERSON_ID=PERSONS.PERSON_ID )
    LEFT JOIN FOREIGN_PERSONS ON REC_RECEIVED_MEDICAL_NOTES.FOREIGN_PERSON_ID=FOREIGN_PERSONS.ID )
    LEFT JOIN COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID=COUNTRIES.ID )
    LEFT JOIN PERSON_TYPES ON PERSON_TYPES.ID=REC_RECEIVED_MEDICAL_NOTES.PERSON_TYPE_ID )
    LEFT JOIN ICD10S ON REC_RECEIVED_MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID=ICD10S.ID ) 
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = REC_RECEIVED_MEDICAL_NOTES.RECOMMENDED_SPECIALITY)
    LEFT JOIN ORG_UNITS OU ON REC_RECEIVED_MEDICAL_NOTES.REFERRAL_ORG_UNIT_ID = OU.ID)
WHERE [REC_RECEIVED_MEDICAL_NOTES].[ID] IN 
    (SELECT DISTINCT [REC_RECEIVED_MEDICAL_NOTES].[ID] 
    FROM ((REC_RECEIVED_MEDICAL_NOTES
        LEFT JOIN REC_CONSULTATIONS ON REC_RECEIVED_MEDICAL_NOTES.ID = REC_CONSULTATIONS.REC_RECEIVED_MEDICAL_NOTE_ID)
        LEFT JOIN REC_PERFORMED_SERVICES ON REC_RECEIVED_MEDICAL_NOTES.ID = REC_PERFORMED_SERVICES.REC_RECEIVED_MEDICAL_NOTE_ID)
    WHERE (REC_RECEIVED_MEDICAL_NOTES.RELEASE_DATE BETWEEN ? AND ?))";
                    // OLE DB placeholders are positional, so the names are ignored and the start
                    // value must be added before the end value.
                    cmd.Parameters.AddWithValue("startFrom1", startDate);
                    cmd.Parameters.AddWithValue("endTo1", endDate);
                }
                else
                {
                    // The three OR'ed BETWEEN tests match a note when any one of its dates falls
                    // in the period. For example, a note registered before the period with a
                    // consultation inside it is included once.
                    cmd.CommandText = @"
SELECT [REC_RECEIVED_MEDICAL_NOTES].[ID],  
    PERSON_TYPES.CODE AS PERSON_TYPE,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.PID, PERSONS.PID) AS PID,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.LAST_NAME, PERSONS.LAST_NAME) AS LAST_NAME,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.FIRST_NAME, PERSONS.FIRST_NAME) AS FIRST_NAME,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.BIRTH_DATE, PERSONS.BIRTH_DATE) AS BIRTH_DATE,
    IIF(ISNULL(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID), FOREIGN_PERSONS.GENDER, PERSONS.GENDER) AS GENDER,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_NAME,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_UIC,
    FOREIGN_PERSONS.ISSUED_BY_ID AS EMISSIVE_ORGUNIT_ADDR,    
    COUNTRIES.NAME AS COUNTRY,
    REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE,
    SPECIALITIES.CODE AS RECOMMENDED_SPECIALITY,
    REC_RECEIVED_MEDICAL_NOTES.REG_NO,
    REC_RECEIVED_MEDICAL_NOTES.REG_DATE,
    REC_RECEIVED_MEDICAL_NOTES.RELEASE_DATE AS MER_END_DATE,
    IIF(REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE = '6', REC_RECEIVED_MEDICAL_NOTES.ANEXA9_CODE, REC_RECEIVED_MEDICAL_NOTES.SERIAL_NUMBER) AS SERIAL_NUMBER,
    IIF(REC_RECEIVED_MEDICAL_NOTES.PRESENTATION_MODE = '6', REC_RECEIVED_MEDICAL_NOTES.ANEXA9_CODE, REC_RECEIVED_MEDICAL_NOTES.SERIAL_CODE) AS SERIAL_CODE,
    REC_RECEIVED_MEDICAL_NOTES.CONTRACT_NO,
    REC_RECEIVED_MEDICAL_NOTES.STENCIL_NO,
    REC_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA,
    ICD10S.CODE AS PREZUMTIVE_DIAGNOSTIC,
    OU.CODE AS REFERRAL_ORG_UNIT_CODE,
    [REC_RECEIVED_MEDICAL_NOTES].[INTERRUPTED_CURE],
    [REC_RECEIVED_MEDICAL_NOTES].[NO_DAYS_RECOMMENDED]
FROM ((((((( REC_RECEIVED_MEDICAL_NOTES
    LEFT JOIN PERSONS ON REC_RECEIVED_MEDICAL_NOTES.PERSON_ID=PERSONS.PERSON_ID )
    LEFT JOIN FOREIGN_PERSONS ON REC_RECEIVED_MEDICAL_NOTES.FOREIGN_PERSON_ID=FOREIGN_PERSONS.ID )
    LEFT JOIN COUNTRIES ON FOREIGN_PERSONS.COUNTRY_ID=COUNTRIES.ID )
    LEFT JOIN PERSON_TYPES ON PERSON_TYPES.ID=REC_RECEIVED_MEDICAL_NOTES.PERSON_TYPE_ID )
    LEFT JOIN ICD10S ON REC_RECEIVED_MEDICAL_NOTES.PREZUMTIVE_DISEASE_ID=ICD10S.ID ) 
    LEFT JOIN SPECIALITIES ON SPECIALITIES.ID = REC_RECEIVED_MEDICAL_NOTES.RECOMMENDED_SPECIALITY)
    LEFT JOIN ORG_UNITS OU ON REC_RECEIVED_MEDICAL_NOTES.REFERRAL_ORG_UNIT_ID = OU.ID)
WHERE [REC_RECEIVED_MEDICAL_NOTES].[PERSON_TYPE_ID] IS NOT NULL
AND [REC_RECEIVED_MEDICAL_NOTES].[ID] IN 
    (SELECT DISTINCT [REC_RECEIVED_MEDICAL_NOTES].[ID] 
    FROM ((REC_RECEIVED_MEDICAL_NOTES
        LEFT JOIN REC_CONSULTATIONS ON REC_RECEIVED_MEDICAL_NOTES.ID = REC_CONSULTATIONS.REC_RECEIVED_MEDICAL_NOTE_ID)
        LEFT JOIN REC_PERFORMED_SERVICES ON REC_RECEIVED_MEDICAL_NOTES.ID = REC_PERFORMED_SERVICES.REC_RECEIVED_MEDICAL_NOTE_ID)
    WHERE (REC_RECEIVED_MEDICAL_NOTES.REG_DATE BETWEEN ? AND ?)
        OR (REC_CONSULTATIONS.CONSULTATION_DATE BETWEEN ? AND ?)
        OR (REC_PERFORMED_SERVICES.ISSUE_DATE BETWEEN ? AND ?))";              
                    // These six values fill the three BETWEEN pairs in order: registration date,
                    // consultation date, then service issue date.
                    cmd.Parameters.AddWithValue("startFrom1", startDate);
                    cmd.Parameters.AddWithValue("endTo1", endDate);
                    cmd.Parameters.AddWithValue("startFrom2", startDate);
                    cmd.Parameters.AddWithValue("endTo2", endDate);
                    cmd.Parameters.AddWithValue("startFrom3", startDate);
                    cmd.Parameters.AddWithValue("endTo3", endDate);
                }

                // The reader is opened outside the try, so if ExecuteReader throws there is
                // nothing to close and the exception propagates.
                OleDbDataReader reader = cmd.ExecuteReader();
                try
                {
                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            RecoveryambserviceElement newElement = new RecoveryambserviceElement();

                            // Every column is checked for DBNull before its typed getter runs,
                            // because the getters throw on DBNull. Each getter also assumes the
                            // column's provider type: Int32 for ID and the day count, DateTime for
                            // the dates, Boolean for the cure flag.
                            if (!reader.IsDBNull(reader.GetOrdinal("ID")))
                            {
                                newElement.AppID = reader.GetInt32(reader.GetOrdinal("ID"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("PERSON_TYPE")))
                            {
                                newElement.personType = reader.GetString(reader.GetOrdinal("PERSON_TYPE"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("PID")))
                            {
                                newElement.personIdentifier = reader.GetString(reader.GetOrdinal("PID"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("FIRST_NAME")))
                            {
                                newElement.firstName = reader.GetString(reader.GetOrdinal("FIRST_NAME"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("LAST_NAME")))
                            {
                                newElement.lastName = reader.GetString(reader.GetOrdinal("LAST_NAME"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("BIRTH_DATE")))
                            {
                                newElement.birthDate = reader.GetDateTime(reader.GetOrdinal("BIRTH_DATE"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_NAME")))
                            {
                                newElement.emissiveOrgUnitName = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_NAME"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_UIC")))
                            {
                                newElement.emissiveOrgUnitUIC = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_UIC"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("EMISSIVE_ORGUNIT_ADDR")))
                            {
                                newElement.emissiveOrgUnitAddr = reader.GetString(reader.GetOrdinal("EMISSIVE_ORGUNIT_ADDR"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("COUNTRY")))
                            {
                                newElement.country = reader.GetString(reader.GetOrdinal("COUNTRY"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("PRESENTATION_MODE")))
                            {
                                newElement.presentationMode = reader.GetString(reader.GetOrdinal("PRESENTATION_MODE"));
                            }

                            // The aliases are remapped here: SERIAL_CODE goes to
                            // refferedBySerialCode and SERIAL_NUMBER to refferedByNo.
                            if (!reader.IsDBNull(reader.GetOrdinal("SERIAL_CODE")))
                            {
                                newElement.refferedBySerialCode = reader.GetString(reader.GetOrdinal("SERIAL_CODE"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("SERIAL_NUMBER")))
                            {
                                newElement.refferedByNo = reader.GetString(reader.GetOrdinal("SERIAL_NUMBER"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("STENCIL_NO")))
                            {
                                newElement.refferedByStencilNo = reader.GetString(reader.GetOrdinal("STENCIL_NO"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("CONTRACT_NO")))
                            {
                                newElement.refferedByContractNo = reader.GetString(reader.GetOrdinal("CONTRACT_NO"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("RECOMMENDED_SPECIALITY")))
                            {
                                newElement.refferedBySpeciality = reader.GetString(reader.GetOrdinal("RECOMMENDED_SPECIALITY"));
                            }

                            // MEDICAL_NOTE_DATA becomes the referral date. REG_NO and REG_DATE
                            // become merNo and merDate, and RELEASE_DATE, under the alias
                            // MER_END_DATE, becomes merEndDate.
                            if (!reader.IsDBNull(reader.GetOrdinal("MEDICAL_NOTE_DATA")))
                            {
                                newElement.refferedByDate = reader.GetDateTime(reader.GetOrdinal("MEDICAL_NOTE_DATA"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("REG_NO")))
                            {
                                newElement.merNo = reader.GetString(reader.GetOrdinal("REG_NO"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("REG_DATE")))
                            {
                                newElement.merDate = reader.GetDateTime(reader.GetOrdinal("REG_DATE"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("PREZUMTIVE_DIAGNOSTIC")))
                            {
                                newElement.prezumtiveDiagnostic = reader.GetString(reader.GetOrdinal("PREZUMTIVE_DIAGNOSTIC"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("REFERRAL_ORG_UNIT_CODE")))
                            {
                                newElement.refferedByOrgUnitCode = reader.GetString(reader.GetOrdinal("REFERRAL_ORG_UNIT_CODE"));
                            }

                            if (!reader.IsDBNull(reader.GetOrdinal("MER_END_DATE")))
                            {
                                newElement.merEndDate = reader.GetDateTime(reader.GetOrdinal("MER_END_DATE"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("INTERRUPTED_CURE")))
                            {
                                newElement.interruptedCure = reader.GetBoolean(reader.GetOrdinal("INTERRUPTED_CURE"));
                            }
                            if (!reader.IsDBNull(reader.GetOrdinal("NO_DAYS_RECOMMENDED")))
                            {
                                newElement.recDailyCure = reader.GetInt32(reader.GetOrdinal("NO_DAYS_RECOMMENDED"));
                            }   

                            // Each row reallocates and copies the array through AddToCollection,
                            // so rows keep the order the query returned.
                            AddToCollection(ref collection, newElement);
                        }
                    }
                }
                finally
                {
                    // The reader is closed even when mapping a row throws. A failure while closing
                    // is only logged, so it does not replace the exception that caused the exit.
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }

            return collection;
        }
        /// <summary>
        /// IsValid starts as false, is set from the state attribute during feedback, and is the
        /// value UpdateDB stores.
        /// </summary>
        public Nullable<bool> IsValid = false;
        public Nullable<int> AppID = null;

        public Nullable<System.DateTime> birthDate = null;
        public Nullable<System.DateTime> refferedByDate = null;
        public Nullable<System.DateTime> merDate = null;
        public Nullable<System.DateTime> merEndDate = null;
        /// <summary>
        /// Starting as false instead of null is why Exporter always writes interruptedCure.
        /// </summary>
        public Nullable<bool> interruptedCure = false;
        public Nullable<int> recDailyCure = null;
        /// <summary>
        /// Like entityCode and patientPID, this is set only when GetDescription reads a row with a
        /// non-null date.
        /// </summary>
        private Nullable<System.DateTime> entityDate = null;


        /// <summary>
        /// Reads one recoveryAmbService feedback element, starting with the reader on its start
        /// tag, and stores the returned state in the note's VALIDATE (a consultation's IS_VALID).
        /// Error rows are described against this same element.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // These defaults send the state to the notes table. An underscore-prefixed AppID
            // switches both of them.
            string entityTable = APPID_TABLE;
            string stateColumn = "VALIDATE";

            // This is captured before the attribute loop because, once the reader sits on an
            // attribute, IsEmptyElement reports false. Reading it later would wrongly try to read
            // content.
            bool isEmpty = reader.IsEmptyElement;
            string appIDStr = String.Empty;

            RecoveryambserviceElement feedbackElementRef = new RecoveryambserviceElement();

            // Attributes can come in any order, and unknown ones are ignored. Without an AppID
            // attribute, AppID stays null for both the error rows and the update.
            while (reader.MoveToNextAttribute())
            {
                Nullable<int> state;
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        appIDStr = reader.Value.Trim();

                        // A leading underscore on AppID routes the state update and error rows to
                        // REC_CONSULTATIONS instead of REC_RECEIVED_MEDICAL_NOTES. It is stripped
                        // before parsing, so "_15" becomes ID 15 in REC_CONSULTATIONS.
                        if (appIDStr.StartsWith("_"))
                        {
                            entityTable = "REC_CONSULTATIONS";
                            stateColumn = "IS_VALID";
                            appIDStr = appIDStr.Substring(1);
                        }

                        feedbackElementRef.AppID = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToInt(appIDStr);

                        break;
                    case TAG_ATTR_STATE_:
                        // Only a state equal to 4 sets IsValid to true. Any other number, or a
                        // null from the conversion, gives false, because a null Nullable<int>
                        // never equals 4. A missing state attribute leaves the default false.
                        state = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToInt(reader.Value);

                        feedbackElementRef.IsValid = state == 4 ? true : false;

                        break;
                    default:
                        break;
                }
            }

            if (!isEmpty)
            {
                // Reads until this element's own end tag. Nested elements other than ERRORS are
                // passed over node by node.
                while (reader.Read())
                {
                    if (reader.NodeType == System.Xml.XmlNodeType.EndElement && reader.Name == TAG_NAME)
                        break;

                    if ((reader.NodeType == System.Xml.XmlNodeType.Element))
                    {
                        switch (reader.Name.ToUpper())
                        {
                            // The loop relies on each errorReader.Read call moving the reader
                            // forward, because it stops only on an end element or at EOF. The
                            // error rows get the same AppID and table as the state update, with
                            // this element as their descriptor.
                            case "ERRORS": //error description
                                while (reader.NodeType != System.Xml.XmlNodeType.EndElement && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, feedbackElementRef.AppID, entityTable, feedbackElementRef);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // The update runs once the whole element has been consumed, including when AppID was
            // absent or no errors were present.
            feedbackElementRef.UpdateDB(connection, entityTable, stateColumn);
        }

        /// <summary>
        /// ENTITY_TABLE and STATE_COLUMN go into the SQL text as given, so they must name a table
        /// with an [ID] column and a state column. GetFeedback passes either the notes pair or the
        /// consultations pair. AppID is appended as text, and only IsValid is a parameter. When no
        /// row is updated, the statement and value are logged and no exception is thrown.
        /// </summary>
        public void UpdateDB(OleDbConnection connection, string ENTITY_TABLE, string STATE_COLUMN)
        {
            string sqlStatement = "UPDATE " + ENTITY_TABLE + " SET " + STATE_COLUMN + " = ? WHERE [ID] =" + AppID;

            OleDbCommand updCommand = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(updCommand);

            try
            {
                updCommand.CommandText = sqlStatement;
                updCommand.Parameters.AddWithValue("IS_VALID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(IsValid));

                if (updCommand.ExecuteNonQuery() == 0)
                {
                    Garrirex.Applications.Framework.Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", updCommand.CommandText, IsValid));
                }
            }
            finally
            {
                // Clearing the parameters and disposing the command happen in finally, so a
                // failing ExecuteNonQuery does not leave the command undisposed.
                updCommand.Parameters.Clear();
                updCommand.Dispose();
            }
        }

        /// <summary>
        /// Grows the array by exactly one and stores the element in the new last slot. For example,
        /// a length of 2 becomes 3 with newElement at index 2. An empty array becomes one element
        /// long.
        /// </summary>
        public static void AddToCollection(ref RecoveryambserviceElement[] collection, RecoveryambserviceElement newElement)
        {
            int n = collection.Length;

            Array.Resize(ref collection, n + 1);
            collection[n] = newElement;
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Returns the fixed prefix followed by the patient, stencil and note-date text for AppID,
        /// always looked up in the notes table. As side effects it sets entityCode, patientPID and
        /// entityDate for the properties below. Query errors are logged, and only the prefix is
        /// returned. If several rows came back, each description would be appended and the last PID
        /// and date would be kept.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string appName = "Serviciu de recuperare   ";

            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;

            try
            {
                // The RIGHT JOINs keep the note row even when neither a PERSONS nor a
                // FOREIGN_PERSONS row matches. Columns are then read by position: 0 is the
                // description, 1 is the PID and 2 is the date.
                cmd.CommandText = @"SELECT 
                        ' pentru pacientul ' & iif(isnull(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID),FOREIGN_PERSONS.PID, PERSONS.PID) & ' , ' 
                        & 'efectuat de medicul (parafa) ' & REC_RECEIVED_MEDICAL_NOTES.STENCIL_NO & ', '
                        & ' la data ' & REC_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA AS entityDesc,
                        iif(isnull(REC_RECEIVED_MEDICAL_NOTES.PERSON_ID),FOREIGN_PERSONS.PID, PERSONS.PID),
                        REC_RECEIVED_MEDICAL_NOTES.MEDICAL_NOTE_DATA 
                        FROM FOREIGN_PERSONS RIGHT JOIN 
                        (PERSONS RIGHT JOIN REC_RECEIVED_MEDICAL_NOTES ON PERSONS.PERSON_ID = REC_RECEIVED_MEDICAL_NOTES.PERSON_ID) 
                        ON FOREIGN_PERSONS.ID = REC_RECEIVED_MEDICAL_NOTES.FOREIGN_PERSON_ID
                        WHERE REC_RECEIVED_MEDICAL_NOTES.ID = " + AppID.ToString();

                cmd.Parameters.AddWithValue("ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    reader = cmd.ExecuteReader();

                    // entityCode is set only after ExecuteReader succeeds, so if the query fails
                    // it keeps its earlier value.
                    entityCode = "Servicii recupererare ambulatorii";

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                appName += reader.GetString(0);

                            if (!reader.IsDBNull(1))
                                patientPID = reader.GetString(1);

                            if (!reader.IsDBNull(2))
                                entityDate = reader.GetDateTime(2);
                        }
                    }

                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                // The command is cleaned up in the outer finally, after the reader has been closed
                // in the inner one.
                cmd.Parameters.Clear();
                cmd.Dispose();
            }

            return appName;
        }

        /// <summary>
        /// These three properties return only what the last GetDescription call cached. Before that
        /// call they are null.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        Nullable<DateTime> IErrorDescriptor.EntityDate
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
