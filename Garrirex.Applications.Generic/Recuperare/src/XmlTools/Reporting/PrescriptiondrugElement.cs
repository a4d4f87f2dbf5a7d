/*
 * Moves prescription drug rows between the PRESCRIPTION_DRUGS table and the reporting XML, in both
 * directions. On export, GetCollectionFromDB loads the drugs of one parent prescription into
 * instances. Exporter then writes each one as a prescriptionDrug element and records the
 * parent/child pair through Data.ReportsDataSet. On feedback, GetFeedback reads a returned
 * element's AppID and state, passes any ERRORS block to the error reader with the instance as its
 * descriptor, and then UpdateDB stores the validation result. As an IErrorDescriptor, an instance
 * builds a readable description on demand and keeps the entity code, patient PID and issue date
 * that the interface properties return.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    public class PrescriptiondrugElement : IErrorDescriptor
    {
        /**
         * Tags and attributes definitions
         */
        public const string TAG_NAME = "prescriptionDrug";

        /// <summary>
        /// The numeric value of this feedback attribute decides IsValid, and only 4 counts as
        /// valid.
        /// </summary>
        public const string TAG_ATTR_STATE_ = "state";

        /// <summary>
        /// UpdateDB writes IsValid into this column. The name is also used as the OleDb parameter
        /// name, which has no effect on positional binding.
        /// </summary>
        public const string STATE_COLUMN_NAME = "VALIDATE";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_DRUGCODE = "drugCode";
        public const string TAG_ATTR_ACTIVESUBSTANCE = "activeSubstance";
        public const string TAG_ATTR_CONCENTRATION = "concentration";
        public const string TAG_ATTR_DISEASECATEGORY = "diseaseCategory";
        public const string TAG_ATTR_DISEASECODE = "diseaseCode";
        public const string TAG_ATTR_DIAGNOSTICTYPE = "diagnosticType";
        public const string TAG_ATTR_PHARMACEUTICALFORM = "pharmaceuticalForm";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_DOSE = "dose";

        /// <summary>
        /// Passed to the report item log and to the error reader to identify which table AppID
        /// refers to.
        /// </summary>
        private const string APPID_TABLE = "PRESCRIPTION_DRUGS";

        /// <summary>
        /// Defaults to false, so a feedback element without a state attribute is stored as not
        /// valid.
        /// </summary>
        public bool? IsValid = false;

        public decimal? AppID;
        /// <summary>
        /// Read from the same ID column as AppID, so both hold the row's ID after loading.
        /// </summary>
        public decimal? no;
        /// <summary>
        /// Loaded from the COPAYMENT_LIST_DRUG column.
        /// </summary>
        public string drugCode;
        public string activeSubstance;
        public string concentration;
        public string diseaseCategory;
        /// <summary>
        /// Loaded from the ICD10_CODE column.
        /// </summary>
        public string diseaseCode;
        public string diagnosticType;
        public string pharmaceuticalForm;
        public decimal? quantity;
        public string dose;
        /// <summary>
        /// Only GetDescription fills entityCode, entityDate and patientPID. Until it has run, the
        /// IErrorDescriptor properties return null.
        /// </summary>
        private string entityCode;
        private DateTime? entityDate = null;
        private string patientPID;

        /// <summary>
        /// Attributes are written only for non-null fields, in a fixed order that puts
        /// diagnosticType last. A drug without an AppID, or one under a parent without an AppID, is
        /// still written to the XML but is not recorded as a report item.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] PrescriptiondrugCollection = GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int itemCount = 0; itemCount < PrescriptiondrugCollection.Length; itemCount++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (PrescriptiondrugCollection[itemCount].AppID != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(PrescriptiondrugCollection[itemCount].AppID));
                }
                if (PrescriptiondrugCollection[itemCount].no != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(PrescriptiondrugCollection[itemCount].no));
                }
                if (PrescriptiondrugCollection[itemCount].drugCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DRUGCODE, PrescriptiondrugCollection[itemCount].drugCode);
                }
                if (PrescriptiondrugCollection[itemCount].activeSubstance != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ACTIVESUBSTANCE, PrescriptiondrugCollection[itemCount].activeSubstance);
                }
                if (PrescriptiondrugCollection[itemCount].concentration != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONCENTRATION, PrescriptiondrugCollection[itemCount].concentration);
                }
                if (PrescriptiondrugCollection[itemCount].diseaseCategory != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECATEGORY, PrescriptiondrugCollection[itemCount].diseaseCategory);
                }
                if (PrescriptiondrugCollection[itemCount].diseaseCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECODE, PrescriptiondrugCollection[itemCount].diseaseCode);
                }
                if (PrescriptiondrugCollection[itemCount].pharmaceuticalForm != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PHARMACEUTICALFORM, PrescriptiondrugCollection[itemCount].pharmaceuticalForm);
                }
                if (PrescriptiondrugCollection[itemCount].quantity != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(PrescriptiondrugCollection[itemCount].quantity));
                }
                if (PrescriptiondrugCollection[itemCount].dose != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DOSE, PrescriptiondrugCollection[itemCount].dose);
                }
                if (PrescriptiondrugCollection[itemCount].diagnosticType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICTYPE, PrescriptiondrugCollection[itemCount].diagnosticType);
                }
                reportWriter.WriteEndElement();

                // The decimals come from GetInt32 reads, so Convert.ToInt32 loses no fraction
                // here.
                if (parent.AppID != null && PrescriptiondrugCollection[itemCount].AppID != null)
                    Data.ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE, Convert.ToInt32(PrescriptiondrugCollection[itemCount].AppID.Value));
            }
        }

        /// <summary>
        /// Returns an empty array, never null, when the connection is null or no rows match. The
        /// parent's AppID is written into the SQL text, which limits the rows to that
        /// prescription's drugs. Read errors are logged, and the rows read up to that point are
        /// returned.
        /// </summary>
        public static PrescriptiondrugElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] collection = new PrescriptiondrugElement[0];

            if (connection == null)
                return collection;

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);

            try
            {
                // The reads below go by column index, not alias, so reordering this SELECT means
                // reordering those reads too.
                command.CommandText = @"SELECT 
                            [PRESCRIPTION_DRUGS].[ID] AS column_0, 
                            [PRESCRIPTION_DRUGS].[ID] AS column_1, 
                            [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] AS column_2, 
                            [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] AS column_3, 
                            [PRESCRIPTION_DRUGS].[CONCENTRATION] AS column_4, 
                            [PRESCRIPTION_DRUGS].[DISEASE_CATEGORY] AS column_5, 
                            [PRESCRIPTION_DRUGS].[ICD10_CODE] AS column_6, 
                            [PRESCRIPTION_DRUGS].[PHARMACEUTICAL_FORM] AS column_7, 
                            [PRESCRIPTION_DRUGS].[QUANTITY] AS column_8, 
                            [PRESCRIPTION_DRUGS].[DOSE] AS column_9,
                            [PRESCRIPTION_DRUGS].[DIAGNOSTIC_TYPE] AS column_10
                        FROM 
                            PRESCRIPTION_DRUGS WHERE [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] =  " + (parent.AppID) + "";

                OleDbDataReader oleDbDataReader = null;
                try
                {
                    oleDbDataReader = command.ExecuteReader();

                    if (oleDbDataReader != null)
                        while (oleDbDataReader.Read())
                        {
                            PrescriptiondrugElement currentElement = new PrescriptiondrugElement();
                            // Integer columns are read with GetInt32 and widened into the decimal?
                            // fields; quantity is read the same way.
                            if (!oleDbDataReader.IsDBNull(0)) { currentElement.AppID = oleDbDataReader.GetInt32(0); }
                            if (!oleDbDataReader.IsDBNull(1)) { currentElement.no = oleDbDataReader.GetInt32(1); }
                            if (!oleDbDataReader.IsDBNull(2)) { currentElement.drugCode = oleDbDataReader.GetString(2); }
                            if (!oleDbDataReader.IsDBNull(3)) { currentElement.activeSubstance = oleDbDataReader.GetString(3); }
                            if (!oleDbDataReader.IsDBNull(4)) { currentElement.concentration = oleDbDataReader.GetString(4); }
                            if (!oleDbDataReader.IsDBNull(5)) { currentElement.diseaseCategory = oleDbDataReader.GetString(5); }
                            if (!oleDbDataReader.IsDBNull(6)) { currentElement.diseaseCode = oleDbDataReader.GetString(6); }
                            if (!oleDbDataReader.IsDBNull(7)) { currentElement.pharmaceuticalForm = oleDbDataReader.GetString(7); }
                            if (!oleDbDataReader.IsDBNull(8)) { currentElement.quantity = oleDbDataReader.GetInt32(8); }
                            if (!oleDbDataReader.IsDBNull(9)) { currentElement.dose = oleDbDataReader.GetString(9); }
                            if (!oleDbDataReader.IsDBNull(10)) { currentElement.diagnosticType = oleDbDataReader.GetString(10); }
                            AddToCollection(ref collection, currentElement);
                        }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.ToString());
                }
                finally
                {
                    if (oleDbDataReader != null)
                    {
                        try
                        {
                            oleDbDataReader.Close();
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
                // Cleanup failures are caught and logged here, so they cannot escape the finally
                // block and replace the collection being returned.
                try
                {
                    command.Parameters.Clear();
                    command.Dispose();
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Expects the reader positioned on a prescriptionDrug start tag. It reads the attributes,
        /// then any nested content up to the matching end tag, and always finishes with UpdateDB,
        /// even when AppID could not be parsed.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, PrescriptionElement parent)
        {
            PrescriptiondrugElement currentElement = new PrescriptiondrugElement();

            // Elements may have attributes
            bool isEmpty = reader.IsEmptyElement;
            // IsEmptyElement was captured before this loop because, once the reader sits on an
            // attribute, it no longer describes the element.
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        currentElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;
                    case TAG_ATTR_STATE_:
                        int? state = XmlConvertorUtils.ConvertToInt(reader.Value);
                        // A null from an unreadable value compares false, as does any other
                        // number: state="4" gives true, while state="3" gives false.
                        currentElement.IsValid = (state == 4);
                        break;
                }
            }

            // Element is not empty, proceed to inner xml
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // This name comparison is case-sensitive, unlike the ERRORS check below, which
                    // upper-cases the name.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name == TAG_NAME))
                    {
                        break;
                    }
                    else if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            case "ERRORS":
                                // Calls errorReader.Read until the reader is left on an end
                                // element or at the end of the stream, so each call must advance
                                // the reader for the loop to finish. Passing this instance lets
                                // the errors be described through IErrorDescriptor.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF)
                                {
                                    errorReader.Read(connection, reader, currentElement.AppID, APPID_TABLE, currentElement);
                                }
                                break;
                        }
                    }
                }
            }

            currentElement.UpdateDB(connection);
        }

        /// <summary>
        /// Writes IsValid to VALIDATE for the row whose ID equals AppID. AppID goes into the SQL
        /// text and IsValid into the single ? parameter. Zero affected rows, for example when no
        /// row has that ID, is logged rather than thrown.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE PRESCRIPTION_DRUGS SET VALIDATE = ? WHERE ID =" + this.AppID;
                cmd.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(IsValid));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, IsValid));
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Grows the array by one and copies it on every call: with a length of 3, the new element
        /// lands at index 3 and the length becomes 4.
        /// </summary>
        public static void AddToCollection(ref PrescriptiondrugElement[] collection, PrescriptiondrugElement newElement)
        {
            int collectionLength = collection.Length;
            Array.Resize(ref collection, collectionLength + 1);
            collection[collectionLength] = newElement;
        }

        /// <summary>
        /// Builds the description from the drug row joined to its prescription, with the drug
        /// fields linked by fixed phrases through the SQL &amp; operator. That operator treats Null
        /// as empty text, so a missing field leaves a gap instead of blanking the whole text. The
        /// prescription's PID and issue date are stored in fields for the interface properties.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            string description = "Medicamentul ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader oleDbDataReader = null;

            try
            {
                cmd.CommandText = "SELECT " +
                                "'' & [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] & " +
                                "', ' & 'ce contine substanta activa ' & [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] & " +
                                "', ' & 'in concentratie de ' & [PRESCRIPTION_DRUGS].[CONCENTRATION] & " +
                                "', ' & 'a fost prescris in cantitate de ' & [PRESCRIPTION_DRUGS].[QUANTITY] & " +
                                "', ' & 'nr. Doze ' & [PRESCRIPTION_DRUGS].[DOSE] AS entityDesc," +
                                "[PRESCRIPTIONS].[PERSON_PID]," +
                                "[PRESCRIPTIONS].[ISSUE_DATE] " +
                                "FROM " +
                                " [PRESCRIPTION_DRUGS] " +
                                "INNER JOIN [PRESCRIPTIONS] ON [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] = [PRESCRIPTIONS].[ID] " +
                                "WHERE [PRESCRIPTION_DRUGS].[ID] = " + AppID + "";
                cmd.Parameters.AddWithValue("ID", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(AppID));
                try
                {
                    oleDbDataReader = cmd.ExecuteReader();
                    // This is set only after ExecuteReader succeeds. If the query throws,
                    // entityCode stays null and the description returned is just the fixed prefix.
                    entityCode = "Medicamente prescrise";
                    
                    if (oleDbDataReader != null)
                        while (oleDbDataReader.Read())
                        {
                            // Each row read appends its text to the prefix, so several matching
                            // rows would be joined one after another with no separator.
                            if (!oleDbDataReader.IsDBNull(0)) { description += oleDbDataReader.GetString(0); }
                            if (!oleDbDataReader.IsDBNull(1)) { patientPID = oleDbDataReader.GetString(1); }      
                            if (!oleDbDataReader.IsDBNull(2)) { entityDate = oleDbDataReader.GetDateTime(2); }
                        }
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (oleDbDataReader != null)
                    {
                        try
                        {
                            oleDbDataReader.Close();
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
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return description;
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Returns null until GetDescription has run its query successfully.
        /// </summary>
        string IErrorDescriptor.EntityCode
        {
            get { return entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return entityDate; }
        }
        /// <summary>
        /// Null when GetDescription has not run or the prescription's PERSON_PID is null.
        /// </summary>
        string IErrorDescriptor.PatientPID
        {
            get { return patientPID; }
        }

        #endregion
    }
}
