/*
 * Builds and reads back parts of an XML report taken from an OleDb database: a relatives wrapper,
 * physician entries and chronic disease entries. Export methods query rows for a date range and a
 * parent, turn them into element arrays, and write one XML element per row, with an attribute for
 * each non-null field, before handing the writer to nested exporters. Feedback methods start with
 * an XmlReader on the matching element, collect its attributes into a fresh object, pass known
 * child elements to their readers and stop at the element's own end tag. Chronic entries also send
 * errors and validation state back to the database through ReportingErrorElement, with
 * ChronicElement supplying its description and state through two interfaces.
 */
using System;
using System.Xml;
using System.Text;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    #region Relatives element

    /// <summary>
    /// Groups relative entries under one relatives element on export and hands each relative child
    /// to RelativeElement on feedback; it keeps no state of its own.
    /// </summary>
    internal class RelativesElement
    {
        #region Physician report part attribute names and tag names

        /// <summary>
        /// Compared case-sensitively against end tags in GetFeedback, so writer and reader depend
        /// on this exact spelling.
        /// </summary>
        public const string TAG_NAME = "relatives";

        #endregion

        #region Methods to be called to export these node into a xml from the current database

        /// <summary>
        /// Opens the relatives tag, lets RelativeElement write its entries for the parent and date
        /// range, then closes the tag, so the entries are always nested inside it and an empty
        /// relatives element is written even when there are no entries.
        /// </summary>
        public static void Exporter(
            XmlWriter reportWriter,
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            EnlistedElement parent)
        {
            reportWriter.WriteStartElement(TAG_NAME);

            RelativeElement.Exporter(reportWriter, connection, startDate, endDate, parent);

            reportWriter.WriteEndElement();
        }

        #endregion

        /// <summary>
        /// Expects the reader on the relatives start tag. An empty element has no children and no
        /// end tag, so it is skipped; otherwise nodes are read until the matching end tag, and each
        /// relative element found is passed on with the same parent.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, EnlistedElement parent)
        {
            if (!reader.IsEmptyElement)
            {
                while (reader.Read())
                {
                    // Stopping here leaves the reader on the closing relatives tag for the caller
                    // to move past.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        // Upper-casing makes child matching case-insensitive, unlike the end-tag
                        // check above; any other element name is ignored.
                        switch (reader.Name.ToUpper())
                        {
                            case "RELATIVE":
                                RelativeElement.GetFeedback(connection, reader, errorReader, parent);
                                break;
                        }
                    }
                }
            }
        }
    }

    #endregion

    #region physician element

    /// <summary>
    /// Holds one physician row and converts it to and from the physician XML element; the constants
    /// are the attribute names shared by export and feedback.
    /// </summary>
    public class PhysicianElement
    {
        #region Physician report part attribute names and tag names

        public const string TAG_NAME = "physician";
        public const string TAG_ATTR_NAME = "name";
        public const string TAG_ATTR_STENCIL = "stencil";
        public const string TAG_ATTR_CONTRACTNO = "contractNo";
        public const string TAG_ATTR_FISCALCODE = "fiscalCode";

        #endregion

        #region data

        /// <summary>
        /// Filled from the first query column during export but not written as an attribute.
        /// </summary>
        public decimal? AppId = null;
        public string name = null;
        public string stencil = null;
        public string contractNo = null;
        public string fiscalCode = null;

        #endregion

        #region Methods to be called to export these node into a xml from the current database

        /// <summary>
        /// Writes one physician element for each row from GetCollectionFromDB and nests the capita,
        /// services, prescriptions, medical notes and chronic disease output of each physician
        /// inside it. It fails with a business error when none of these sub-exporters reports data
        /// for any physician.
        /// </summary>
        public static void Exporter(
            XmlWriter reportWriter,
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            ReportElement parent)
        {
            // Each flag records whether its sub-exporter reported data for at least one physician;
            // they are OR-ed across the loop, so one physician with data is enough.
            bool capitaExported = false;
            bool servicesExported = false;
            bool prescriptionsExported = false;
            bool medNotesExported = false;
            bool chronicsExported = false;

            PhysicianElement[] physicianCollection =
                GetCollectionFromDB(
                connection,
                startDate,
                endDate,
                parent);

            for (int i = 0; i < physicianCollection.Length; ++i)
            {
                // All attributes are written before any child exporter runs, because XmlWriter
                // accepts attributes only before the element gets content.
                reportWriter.WriteStartElement(PhysicianElement.TAG_NAME);

                if (physicianCollection[i].name != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_NAME, physicianCollection[i].name);
                if (physicianCollection[i].stencil != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_STENCIL, physicianCollection[i].stencil);
                if (physicianCollection[i].contractNo != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CONTRACTNO, physicianCollection[i].contractNo);
                if (physicianCollection[i].fiscalCode != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_FISCALCODE, physicianCollection[i].fiscalCode);

                capitaExported |= CapitaElement.Exporter(
                    reportWriter,
                    connection,
                    startDate, endDate,
                    physicianCollection[i]);

                servicesExported |= ServicesElement.Exporter(
                    reportWriter,
                    connection,
                    startDate,
                    endDate,
                    physicianCollection[i]);

                prescriptionsExported |= PrescriptionsElement.Exporter(
                    reportWriter,
                    connection,
                    startDate,
                    endDate,
                    physicianCollection[i]);

                medNotesExported |= MedicalNotesElement.Exporter(
                    reportWriter,
                    connection,
                    startDate,
                    endDate,
                    physicianCollection[i]);

                // Chronic diseases come from an element built from the dates and the physician's
                // stencil alone; the connection is not passed to it.
                chronicsExported |= ChronicDiseasesElement.Create(
                    startDate,
                    endDate,
                    physicianCollection[i].stencil).Export(reportWriter);

                reportWriter.WriteEndElement();
            }

            // Example: if the query returned no physician, or every sub-exporter returned false,
            // all five flags stay false and a BusinessException is thrown; the elements already
            // written stay in the writer.
            if (!capitaExported && !servicesExported && !prescriptionsExported && !medNotesExported && !chronicsExported)
            {
                throw new BusinessException(
                    Garrirex.Applications.Generic.Properties.ResourcesMF.MessagesNoPhysicianHasDataToExport);
            }
        }

        /// <summary>
        /// Looks up the physician with parent.physicianId whose own validity range and contract
        /// overlap [startDate, endDate] and returns it as an array of at most one element. An empty
        /// array comes back when the connection is null or no row matches.
        /// </summary>
        public static PhysicianElement[] GetCollectionFromDB(
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            ReportElement parent)
        {
            PhysicianElement[] collection = new PhysicianElement[] { };

            if (connection == null)
            {
                return collection;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // A range overlaps the period when it started on or before startDate and has no
                // end or ends on or after startDate, or when it starts inside the period; for 1 to
                // 31 March, a physician valid from 15 March passes through the second branch. TOP
                // 1 with the descending contract start keeps only the contract that starts latest,
                // and contracts of the configured permanent-center type are excluded.
                command.CommandText =
                    "SELECT TOP 1 PHYSICIANS.ID AS COLUMN_0, \r\n" +
                                    "PHYSICIANS.NAME AS COLUMN_1, \r\n" +
                                    "PHYSICIANS.STENCIL_NO AS COLUMN_2, \r\n" +
                                    "CONTRACTS.CONTRACT_NO AS COLUMN_3, \r\n" +
                                    "COMPANIES.FISCAL_CODE AS COLUMN_4\r\n" +
                                    "FROM ((PHYSICIANS LEFT OUTER JOIN COMPANIES \r\n" +
                                    "ON PHYSICIANS.COMPANY_ID = COMPANIES.ID)\r\n" +
                                    "LEFT OUTER JOIN CONTRACTS ON CONTRACTS.COMPANY_ID = COMPANIES.ID)\r\n" +
                                    "WHERE (((( PHYSICIANS.VALID_FROM <= ?) AND (PHYSICIANS.VALID_TO >= ? OR PHYSICIANS.VALID_TO IS NULL) )\r\n" +
                                    "OR (PHYSICIANS.VALID_FROM >= ? AND PHYSICIANS.VALID_FROM <= ? ) ) AND\r\n" +
                                    "( ( (CONTRACTS.VALID_FROM <=?) AND (CONTRACTS.VALID_TO >=? OR CONTRACTS.VALID_TO IS NULL ))\r\n" +
                                    "OR (CONTRACTS.VALID_FROM >= ? AND CONTRACTS.VALID_FROM <= ?) ))\r\n" +
                                    "AND ( [CONTRACTS].[CONTRACT_TYPE] <> ? )\r\n" +
                                    "AND ( [PHYSICIANS].[ID] = ? )\r\n" +
                                    "ORDER BY [CONTRACTS].[VALID_FROM] DESC";

                // OleDb binds the ? placeholders by position, not by name, so the values must
                // follow placeholder order: three start dates and an end date for the physician
                // range, the same for the contract range, then the contract type and the physician
                // id. The repeated names have no effect.
                command.Parameters.AddWithValue("startFromPhysicians", startDate);
                command.Parameters.AddWithValue("startFromPhysicians", startDate);
                command.Parameters.AddWithValue("startFromPhysicians", startDate);
                command.Parameters.AddWithValue("endToPhysicians", endDate);
                command.Parameters.AddWithValue("startFromContracts", startDate);
                command.Parameters.AddWithValue("startFromContracts", startDate);
                command.Parameters.AddWithValue("startFromContracts", startDate);
                command.Parameters.AddWithValue("endToContracts", endDate);
                // When the setting is null, an empty string is compared instead.
                command.Parameters.AddWithValue("contractType",
                    Garrirex.Applications.Generic.Properties.Settings.Default.ContractTypeCodePermanentCenter ?? string.Empty);
                command.Parameters.AddWithValue("physicianId", parent.physicianId);

                OleDbDataReader reader = command.ExecuteReader();

                if (reader != null)
                {
                    try
                    {
                        while (reader.Read())
                        {
                            PhysicianElement info = new PhysicianElement();

                            // Each column is read only when it is not DB null, so a missing value
                            // leaves the field null and its attribute is skipped on export.
                            if (!reader.IsDBNull(0))
                                info.AppId = reader.GetInt32(0);
                            if (!reader.IsDBNull(1))
                                info.name = reader.GetString(1);
                            if (!reader.IsDBNull(2))
                                info.stencil = reader.GetString(2);
                            if (!reader.IsDBNull(3))
                                info.contractNo = reader.GetString(3);
                            if (!reader.IsDBNull(4))
                                info.fiscalCode = reader.GetString(4);

                            PhysicianElement.AddToCollection(ref collection, info);
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure while reading rows is logged and not rethrown, so any rows
                        // read before it are still returned.
                        Log.WriteError(ex.Message);
                    }
                    finally
                    {
                        try
                        {
                            // Errors from closing the reader are logged and swallowed so they
                            // cannot hide the result.
                            reader.Close();
                        }
                        catch (Exception ex)
                        {
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    // This cleanup runs whether or not the query failed; an exception from
                    // ExecuteReader itself still reaches the caller after it.
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return collection;
        }

        /// <summary>
        /// Rebuilds a physician from the attributes of the element under the reader. For a
        /// non-empty element it then checks the fiscal code against AuditInfo.FiscalCode and hands
        /// capita and services children to their readers with this physician as parent. The parent
        /// argument is not used.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlReader reader, ReportingErrorElement errorReader, ReportElement parent)
        {
            // read attributes
            PhysicianElement physician = new PhysicianElement();

            // Read before moving to the attributes, because IsEmptyElement is false once the
            // reader sits on an attribute.
            bool isEmpty = reader.IsEmptyElement;

            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively, and unknown attributes are
                // ignored.
                switch (reader.Name)
                {
                    case TAG_ATTR_NAME: physician.name = reader.Value; break;
                    case TAG_ATTR_STENCIL: physician.stencil = reader.Value; break;
                    case TAG_ATTR_CONTRACTNO: physician.contractNo = reader.Value; break;
                    case TAG_ATTR_FISCALCODE: physician.fiscalCode = reader.Value; break;
                }
            }

            // read content
            if (!isEmpty)
            {
                // A missing fiscalCode attribute leaves the field null, which fails this check
                // unless AuditInfo.FiscalCode is null too. An empty physician element skips the
                // check entirely.
                if (physician.fiscalCode != Garrirex.Applications.Generic.Properties.AuditInfo.FiscalCode)
                {
                    throw new BusinessException(
                        Garrirex.Applications.Generic.Properties.ResourcesMF.MessageReportDoesNotBelongToCurrentPhysician);
                }

                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "CAPITA":
                                // The child reader is called again until the XmlReader lands on an
                                // end tag or reaches the end of input, so each call has to advance
                                // the reader for this loop to finish.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    CapitaElement.GetFeedback(connection, reader, errorReader, physician);
                                }
                                break;
                            case "SERVICES":
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    ServicesElement.GetFeedback(connection, reader, errorReader, physician);
                                }
                                break;
                        }
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Grows the array by one slot and stores the new element at the old length; for example,
        /// length 2 becomes 3 with the element at index 2. Each call copies the whole array.
        /// </summary>
        public static void AddToCollection(ref PhysicianElement[] collection, PhysicianElement newElement)
        {
            int len = collection.Length;
            Array.Resize<PhysicianElement>(ref collection, (len + 1));
            collection[len] = newElement;
        }
    }

    #endregion

    #region chronic element

    /// <summary>
    /// Holds one chronic disease row for a person and writes it, with any justifying document
    /// nested inside. On feedback it reports its errors and validation state back through
    /// ReportingErrorElement, which reads them through the two interfaces below.
    /// </summary>
    internal class ChronicElement : IErrorDescriptor, IStateDescriptor
    {
        #region data

        /// <summary>
        /// Passed by reference to errorReader.Read, which may change it, and later exposed as
        /// IStateDescriptor.NotOverwrite to Update.
        /// </summary>
        public bool notOverwrite = false;
        public decimal? AppID = null;
        /// <summary>
        /// Stays false when the feedback element has no state attribute.
        /// </summary>
        public bool? isValid = false;
        public string code = null;
        public string motivation = null;
        public DateTime? validFrom = null;
        public DateTime? validTo = null;
        /// <summary>
        /// These three are filled only by GetDescription and read back through IErrorDescriptor, so
        /// they are null until it runs.
        /// </summary>
        private string entityCode = null;
        private DateTime? entityDate = null;
        private string patientPID = null;
        public decimal? jDocId = null;
        public string physicianStencil = null;

        #endregion

        #region Chronic report part attribute names and tag names

        public const string TAG_NAME = "chronic";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_STATE = "state";
        public const string TAG_ATTR_CODE = "code";
        public const string TAG_ATTR_MOTIVATION = "motivation";
        public const string TAG_ATTR_VALIDFROM = "validFrom";
        public const string TAG_ATTR_VALID_TO = "validTo";
        public const string TAG_ATTR_PHYSICIANSTENCIL = "physicianStencil";

        #endregion

        #region Methods to be called to export these node into a xml from the current database

        /// <summary>
        /// Writes one chronic element for each of the person's chronic diseases that overlap the
        /// period, with only the non-null fields as attributes.
        /// </summary>
        public static void Exporter(
            XmlWriter reportWriter,
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            EnlistedElement parent)
        {
            ChronicElement[] arrChronic =
                GetCollectionFromDB(
                connection,
                startDate,
                endDate,
                parent);

            for (int ind = 0; ind < arrChronic.Length; ind++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (arrChronic[ind].AppID.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(arrChronic[ind].AppID));
                if (arrChronic[ind].code != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, arrChronic[ind].code);
                if(arrChronic[ind].motivation != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_MOTIVATION, arrChronic[ind].motivation);
                if (arrChronic[ind].validFrom.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALIDFROM, XmlConvertorUtils.ConvertToString(arrChronic[ind].validFrom));
                if (arrChronic[ind].validTo.HasValue)
                    reportWriter.WriteAttributeString(TAG_ATTR_VALID_TO, XmlConvertorUtils.ConvertToString(arrChronic[ind].validTo));
                if (arrChronic[ind].physicianStencil != null)
                    reportWriter.WriteAttributeString(TAG_ATTR_PHYSICIANSTENCIL, arrChronic[ind].physicianStencil);
                // The justifying document goes inside the chronic element, so it must come after
                // the attributes and before WriteEndElement.
                if (arrChronic[ind].jDocId.HasValue)
                {
                    JDocElement.Exporter(
                        reportWriter,
                        connection,
                        startDate,
                        endDate,
                        arrChronic[ind].jDocId);
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Uses the same overlap rule as the physician query, keyed on parent.personID and without
        /// TOP, so all matching rows come back, in no set order. An empty array is returned for a
        /// null connection.
        /// </summary>
        public static ChronicElement[] GetCollectionFromDB(
            OleDbConnection connection,
            DateTime startDate,
            DateTime endDate,
            EnlistedElement parent)
        {
            ChronicElement[] arrChronic = new ChronicElement[] { };

            if (connection == null)
            {
                return arrChronic;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The inner join keeps only chronic rows that have a matching ICD10 code.
                command.CommandText =
                @" SELECT PID_CHRONICS.ID AS COLUMN_0,
                         ICD10S.CODE  AS COLUMN_1,
                         PID_CHRONICS.MOTIVATION AS COLUMN_2,
                         PID_CHRONICS.VALID_FROM AS COLUMN_3,
	                     PID_CHRONICS.VALID_TO  AS COLUMN_4,
                         PID_CHRONICS.JUSTIFY_DOC_ID AS COLUMN_5,
                         PID_CHRONICS.STENCIL_NO AS COLUMN_6
                         FROM PID_CHRONICS INNER JOIN ICD10S 
                         ON PID_CHRONICS.ICD10_ID = ICD10S.ID
                         WHERE ( PID_CHRONICS.PERSON_ID = ? )
                         AND   ( ( (PID_CHRONICS.VALID_FROM <= ?) AND (PID_CHRONICS.VALID_TO >= ? OR PID_CHRONICS.VALID_TO IS NULL) )
                         OR (PID_CHRONICS.VALID_FROM >= ? AND PID_CHRONICS.VALID_FROM <= ? ) ) ";

                // Declared outside the try so the finally block can close it.
                OleDbDataReader reader = null;

                try
                {
                    // Positional binding again: the person id first, then three start dates and
                    // the end date, in placeholder order.
                    command.Parameters.AddWithValue("personId", XmlConvertorUtils.ConvertToDBValue(parent.personID));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("startFrom", XmlConvertorUtils.ConvertToDBValue(startDate));
                    command.Parameters.AddWithValue("endTo", XmlConvertorUtils.ConvertToDBValue(endDate));
                    reader = command.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            ChronicElement chronic = new ChronicElement();

                            if (!reader.IsDBNull(0))
                                chronic.AppID = reader.GetInt32(0);
                            if (!reader.IsDBNull(1))
                                chronic.code = reader.GetString(1);
                            if (!reader.IsDBNull(2))
                                chronic.motivation = reader.GetString(2);
                            if (!reader.IsDBNull(3))
                                chronic.validFrom = reader.GetDateTime(3);
                            if (!reader.IsDBNull(4))
                                chronic.validTo = reader.GetDateTime(4);
                            if (!reader.IsDBNull(5))
                                chronic.jDocId = reader.GetInt32(5);
                            if (!reader.IsDBNull(6))
                                chronic.physicianStencil = reader.GetString(6);

                            ChronicElement.AddToCollection(ref arrChronic, chronic);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the physician query, a read failure is logged and rethrown, so the
                    // caller gets no partial array.
                    Log.WriteError(ex.Message);
                    throw;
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
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }

            return arrChronic;
        }

        /// <summary>
        /// Builds a chronic entry from its AppID and state attributes and passes each errors child
        /// to errorReader.Read with this entry. It then calls errorReader.Update for PID_CHRONICS
        /// with VALIDATE, even when the element was empty.
        /// </summary>
        public static void GetFeedback(
            OleDbConnection connection,
            XmlReader reader,
            ReportingErrorElement errorReader,
            EnlistedElement parent)
        {
            ChronicElement chronic = new ChronicElement();

            bool isEmpty = reader.IsEmptyElement;

            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        // An AppID missing from the feedback stays null and is then passed as the
                        // key to errorReader.Read.
                        chronic.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE:
                        chronic.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;
                }
            }

            // read content
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }

                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    // Called again until the reader reaches an end tag or EOF.
                                    // notOverwrite is passed by reference, so a change made here
                                    // is what Update later sees through IStateDescriptor.
                                    errorReader.Read(connection, reader, chronic.AppID, "PID_CHRONICS", ref chronic.notOverwrite, chronic);
                                }
                                break;
                        }
                    }
                }
            }

            errorReader.Update(connection, "PID_CHRONICS", "VALIDATE", chronic);
        }

        #endregion

        public static void AddToCollection(ref ChronicElement[] collection, ChronicElement newElement)
        {
            int len = collection.Length;
            Array.Resize<ChronicElement>(ref collection, (len + 1));
            collection[len] = newElement;
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Looks up the chronic row by AppID and returns a fixed prefix followed by a description
        /// that the query builds from code, patient, physician, dates and motivation. As a side
        /// effect it fills entityCode, patientPID and entityDate for the other IErrorDescriptor
        /// members.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string result = "Boala cronică ";

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            OleDbDataReader reader = null;

            try
            {
                // The description is concatenated inside SQL with the & operator. The PID and
                // issue date are also selected as separate columns to fill the fields.
                command.CommandText =
                    "SELECT \r\n" +
                                    "     '' & [ICD10S].[CODE] & ', '\r\n" +
                                    "   & 'descoperita la pacientul ' & [PERSONS].[PID] & ', ' \r\n" +
                                    "   & 'de către medicul ' & [PID_CHRONICS].[STENCIL_NO] & '; '\r\n" +
                                    "   & 'la data ' & [PID_CHRONICS].[ISSUE_DATE] & ', ' \r\n" +
                                    "   & 'perioada de valabilitate ' & [PID_CHRONICS].[VALID_FROM] & '-' & [PID_CHRONICS].[VALID_TO] & ', ' \r\n" +
                                    "   & '(motivaţia)' & [PID_CHRONICS].[MOTIVATION] AS entityDesc,\r\n" +
                                    "     [PERSONS].[PID],\r\n" +
                                    "     [PID_CHRONICS].[ISSUE_DATE]\r\n" +
                                    "   FROM ((([PID_CHRONICS]  left outer join [PERSONS] \r\n" +
                                    "   ON [PID_CHRONICS].[PERSON_ID] = [PERSONS].[PERSON_ID] )\r\n" +
                                    "   left outer join [ICD10S] \r\n" +
                                    "   ON [PID_CHRONICS].[ICD10_ID] = [ICD10S].[ID] )\r\n" +
                                    "   left outer join [PID_DOCUMENTS] \r\n" +
                                    "   ON [PID_CHRONICS].[JUSTIFY_DOC_ID] = [PID_DOCUMENTS].[ID] )\r\n" +
                                    "   WHERE [PID_CHRONICS].[ID] = ? ";

                // The AppID goes through ConvertToDBValue, which lets a null key be passed as a
                // database value.
                command.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                try
                {
                    reader = command.ExecuteReader();

                    // Set only after the query has started; if ExecuteReader throws, the error is
                    // logged, entityCode stays null and only the prefix is returned.
                    this.entityCode = "Boli cronice";

                    if (reader != null)
                    {
                        // If several rows match, every description is appended and the last row's
                        // PID and date are kept.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                                result += reader.GetString(0);

                            if (!reader.IsDBNull(1))
                                this.patientPID = reader.GetString(1);

                            if (!reader.IsDBNull(2))
                                this.entityDate = reader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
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
                            Log.WriteError(ex.Message);
                        }
                    }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Explicit interface members are reachable only through an IErrorDescriptor reference, not
        /// through ChronicElement itself.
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

        #region IStateDescriptor Members

        /// <summary>
        /// Gives ReportingErrorElement the AppID, state and notOverwrite values gathered in
        /// GetFeedback.
        /// </summary>
        decimal? IStateDescriptor.AppID
        {
            get { return AppID; }
        }

        bool? IStateDescriptor.State
        {
            get { return isValid; }
        }

        bool IStateDescriptor.NotOverwrite
        {
            get { return notOverwrite; }
        }

        #endregion
    }

    #endregion
}
