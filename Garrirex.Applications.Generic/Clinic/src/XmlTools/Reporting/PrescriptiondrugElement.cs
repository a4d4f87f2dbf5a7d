/*
 * Moves prescribed-drug rows between the PRESCRIPTION_DRUGS table and the reporting XML, in both
 * directions. On export, Exporter asks GetCollectionFromDB for the rows of one parent prescription
 * and writes each row as a prescriptionDrug element. On feedback, GetFeedback reads one such
 * element's AppID and state attributes, hands any nested errors to the error reader with the
 * instance as its descriptor, then calls UpdateDB to store the state. The descriptor members share
 * instance fields: GetDescription fills the entity code, patient PID and date that the three
 * IErrorDescriptor properties return, so those properties carry values only after GetDescription
 * has run.
 */
using System;
using System.Text;

using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Clasa pentru tag-ul [prescriptionDrug].
    /// </summary>
    public class PrescriptiondrugElement : IErrorDescriptor
    {
        /// <summary>
        /// Used as the element name on export and to recognise the element's own end tag while
        /// reading feedback.
        /// </summary>
        public const string TAG_NAME = "prescriptionDrug";
		/// <summary>
		/// Read only from feedback; Exporter never writes it.
		/// </summary>
		public const string TAG_ATTR_STATE_ = "state";
		/// <summary>
		/// The only column UpdateDB writes.
		/// </summary>
		public const string STATE_COLUMN_NAME = "IS_VALID";
        public const string TAG_ATTR_APPID = "AppID";
        public const string TAG_ATTR_NO = "no";
        public const string TAG_ATTR_DRUGCODE = "drugCode";
        public const string TAG_ATTR_ACTIVESUBSTANCE = "activeSubstance";
        public const string TAG_ATTR_CONCENTRATION = "concentration";
        public const string TAG_ATTR_DISEASECATEGORY = "diseaseCategory";
        public const string TAG_ATTR_DISEASECODE = "diseaseCode";
        public const string TAG_ATTR_PHARMACEUTICALFORM = "pharmaceuticalForm";
        public const string TAG_ATTR_QUANTITY = "quantity";
        public const string TAG_ATTR_DOSE = "dose";

        public string drugCode;
        public string activeSubstance;
        public string concentration;
        public string diseaseCategory;
        public string diseaseCode;
        public string pharmaceuticalForm;
        public string dose;

        /// <summary>
        /// Starts false, so a feedback element without a state attribute stores false.
        /// </summary>
        public Boolean? IsValid = false;
        /// <summary>
        /// The PRESCRIPTION_DRUGS ID; UpdateDB refuses to run without it.
        /// </summary>
        public Decimal? AppID = null;
        public Int32? no = null;
        public Decimal? quantity = null;

        /// <summary>
        /// These three are filled only by GetDescription and are returned by the IErrorDescriptor
        /// properties.
        /// </summary>
        private DateTime? entityDate = null;
        private string entityCode;
        private string patientPID;

        /// <summary>
        /// Writes one prescriptionDrug element per row of the parent prescription, so a null
        /// connection or an empty result writes nothing. Each attribute appears only when its field
        /// is set, so a NULL column leaves the attribute out instead of writing an empty value.
        /// Numeric fields go through XmlConvertorUtils.ConvertToString, and strings are written as
        /// they are.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] prescriptionList = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < prescriptionList.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (prescriptionList[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(prescriptionList[i].AppID));
                }
                if (prescriptionList[i].no.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(prescriptionList[i].no));
                }
                if (prescriptionList[i].drugCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DRUGCODE, prescriptionList[i].drugCode);
                }
                if (prescriptionList[i].activeSubstance != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ACTIVESUBSTANCE, prescriptionList[i].activeSubstance);
                }
                if (prescriptionList[i].concentration != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONCENTRATION, prescriptionList[i].concentration);
                }
                if (prescriptionList[i].diseaseCategory != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECATEGORY, prescriptionList[i].diseaseCategory);
                }
                if (prescriptionList[i].diseaseCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECODE, prescriptionList[i].diseaseCode);
                }
                if (prescriptionList[i].pharmaceuticalForm != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PHARMACEUTICALFORM, prescriptionList[i].pharmaceuticalForm);
                }
                if (prescriptionList[i].quantity.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(prescriptionList[i].quantity));
                }
                if (prescriptionList[i].dose != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DOSE, prescriptionList[i].dose);
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns the drug rows whose PRESCRIPTION_ID equals parent.AppID, in reader order. A null
        /// connection returns an empty array without touching the database. parent must not be
        /// null, because its AppID is read outside the inner catch. Failures while executing or
        /// reading are logged and swallowed, so the caller gets the rows read before the failure,
        /// possibly none.
        /// </summary>
        public static PrescriptiondrugElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] result = new PrescriptiondrugElement[0];
            if (connection == null)
            {
                return result;
            }

            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = @"SELECT [PRESCRIPTION_DRUGS].[ID] AS column_0, 
                                    [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] AS column_1, 
                                    [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] AS column_2, 
                                    [PRESCRIPTION_DRUGS].[CONCENTRATION] AS column_3, 
                                    [PRESCRIPTION_DRUGS].[DISEASE_CATEGORY] AS column_4, 
                                    [PRESCRIPTION_DRUGS].[ICD10_CODE] AS column_5, 
                                    [PRESCRIPTION_DRUGS].[PHARMACEUTICAL_FORM] AS column_6, 
                                    [PRESCRIPTION_DRUGS].[QUANTITY] AS column_7, 
                                    [PRESCRIPTION_DRUGS].[DOSE] AS column_8,
                                    [PRESCRIPTION_DRUGS].[ID] AS column_9 
                                    FROM PRESCRIPTION_DRUGS 
                                    WHERE [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] = ?";
                // OleDb binds ? placeholders by position; the parameter name is only a label.
                cmd.Parameters.AddWithValue("PRESCRIPTION_ID", XmlConvertorUtils.ConvertToDBValue(parent.AppID));
                
                OleDbDataReader reader = null;
                try
                {
                    reader = cmd.ExecuteReader();

                    if (reader != null)
                    {
                        while (reader.Read())
                        {
                            PrescriptiondrugElement newElement = new PrescriptiondrugElement();
                            // Every column is checked first because the typed Get methods throw on
                            // DBNull; a NULL column leaves the field at its default.
                            if (!reader.IsDBNull(0))
                            {
                                // GetInt32 needs an integer column; the value is widened into the
                                // nullable decimal.
                                newElement.AppID = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                newElement.drugCode =  reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                newElement.activeSubstance = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                newElement.concentration = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                newElement.diseaseCategory = reader.GetString(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                newElement.diseaseCode = reader.GetString(5);
                            }
                            if (!reader.IsDBNull(6))
                            {
                                newElement.pharmaceuticalForm = reader.GetString(6);
                            }
                            if (!reader.IsDBNull(7))
                            {
                                newElement.quantity = reader.GetInt32(7);
                            }
                            if (!reader.IsDBNull(8))
                            {
                                newElement.dose = reader.GetString(8);
                            }
                            if (!reader.IsDBNull(9))
                            {
                                newElement.no = reader.GetInt32(9);
                            }

                            // Grows the array by one per row; see AddToCollection.
                            AddToCollection(ref result, newElement);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    // The reader is closed on success and on failure alike, and a failing Close is
                    // only logged, so it does not hide the rows already gathered.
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
                // Command cleanup is guarded the same way, so an error here is logged rather than
                // replacing the returned result.
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
            }
            return result;
        }

        /// <summary>
        /// Expects the reader to sit on a prescriptionDrug start tag, and leaves it on that
        /// element's end tag, or on the tag itself when the element is empty. The element is then
        /// written back through UpdateDB. isEmptyElement is taken before moving to the attributes,
        /// because IsEmptyElement no longer describes the element once the reader sits on an
        /// attribute node.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, PrescriptionElement parent)
        {
            PrescriptiondrugElement newPrescriptionElement = new PrescriptiondrugElement();

            Boolean isEmptyElement = reader.IsEmptyElement;
            while (reader.MoveToNextAttribute())
            {
				// Only AppID and state are picked up and any other attribute is ignored; UpdateDB
				// writes nothing but the state.
				switch (reader.Name)
				{
				case TAG_ATTR_APPID:
					newPrescriptionElement.AppID= XmlConvertorUtils.ConvertToInt(reader.Value);
					break;
				case TAG_ATTR_STATE_:
					newPrescriptionElement.IsValid = XmlConvertorUtils.ConvertToBool(reader.Value);
					break;
				}
            }
            if (!isEmptyElement)
            {
                // Consumes child nodes until the matching end tag, so the caller resumes after
                // this element.
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Name == TAG_NAME)
                    {
                        break;
                    }
                    else
                    {
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            // ToUpper makes the match case-insensitive, so errors and ERRORS are
                            // treated alike.
                            switch (reader.Name.ToUpper())
                            {
                            case "ERRORS":
                                // Calls errorReader.Read repeatedly until the reader stands on an
                                // end element or reaches end of file; errorReader decides how far
                                // each call advances.
                                do
                                {
                                    if (reader.NodeType == XmlNodeType.EndElement)
                                    {
                                        break;
                                    }

                                    // Passes the drug ID and table name with the errors, and this
                                    // instance as the IErrorDescriptor.
                                    errorReader.Read(connection, reader, newPrescriptionElement.AppID, "PRESCRIPTION_DRUGS", newPrescriptionElement);
                                } while (!reader.EOF);
                                break;
                            }
                        }
                    }
                }
            }
            // Runs whether or not errors were present, and throws a BusinessException when the
            // feedback carried no AppID.
            newPrescriptionElement.UpdateDB(connection);
        }

        /// <summary>
        /// Stores IsValid in IS_VALID of the row whose ID is AppID. A missing AppID throws before
        /// any command is created. Database exceptions are not caught here and reach the caller. A
        /// statement that matches no row, such as an unknown ID, is only logged.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            if (!AppID.HasValue)
            {
                throw new BusinessException(string.Format(Resources.ErrorProcessingFeedback, Resources.ErrorProcessingFeedback_AppIdNull));
            }
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE [PRESCRIPTION_DRUGS] SET [" + STATE_COLUMN_NAME + "] = ? WHERE [ID] = ?";
                // Added in placeholder order, state first and ID second, because OleDb matches
                // parameters by position.
                cmd.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(IsValid));
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                if (cmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, IsValid));
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Appends by growing the array by one and storing at the old length: a 2-element array
        /// becomes length 3, with newElement at index 2. Each call copies the whole array.
        /// </summary>
        public static void AddToCollection(ref PrescriptiondrugElement[] collection, PrescriptiondrugElement newElement)
        {
            int oldSize = collection.Length;
            Array.Resize(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }

        /// <summary>
        /// Builds a readable description of this drug, prefixed by the constant text, from the drug
        /// row joined to its prescription. The database concatenates the drug code, prescription
        /// serial code and number, patient PID and issue date with &amp;. The same query caches the
        /// entity code, PID and date for the descriptor properties. Read errors are logged and the
        /// method still returns, at worst with only the prefix.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            String description = "Medicamentul ";
            OleDbCommand cmd = connection.CreateCommand();
            Database.SetupTransaction(cmd);
            OleDbDataReader reader =null;
            try
            {
                // The LEFT JOIN keeps the drug row even without a matching prescription;
                // PERSON_PID and ISSUE_DATE are then NULL and their fields stay unset.
                cmd.CommandText = @"SELECT 
                                ''& prescription_drugs.copayment_list_drug &
                                ', prescris in reteta ' & PRESCRIPTIONS.SERIAL_CODE & ' / ' & PRESCRIPTIONS.SERIAL_NO & 
                                ', pentru pacientul ' & PRESCRIPTIONS.PERSON_PID & 
                                ', la data '& PRESCRIPTIONS.ISSUE_DATE 
                                 AS entityDesc,
                                  PRESCRIPTIONS.PERSON_PID,
                                  PRESCRIPTIONS.ISSUE_DATE 
                                FROM (PRESCRIPTION_DRUGS LEFT JOIN PRESCRIPTIONS ON PRESCRIPTION_DRUGS.PRESCRIPTION_ID = PRESCRIPTIONS.ID) 
                                WHERE PRESCRIPTION_DRUGS.ID = ?";
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                try
                {
                    reader = cmd.ExecuteReader();
                    // Set only once ExecuteReader has succeeded; if it throws, entityCode keeps
                    // its earlier value, which is null on a fresh instance.
                    entityCode = "Medicamente prescrise";
                    if (reader != null)
                    {
                        // Each row read appends its text to description, while later rows
                        // overwrite the PID and date.
                        while (reader.Read())
                        {
                            if (!reader.IsDBNull(0))
                            {
                                description += reader.GetString(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                patientPID = reader.GetString(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                entityDate = reader.GetDateTime(2);
                            }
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
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return description;
        }

        /// <summary>
        /// Null until GetDescription has run on this instance.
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

    }
}
