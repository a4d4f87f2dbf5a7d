/*
 * Exports the drug lines of one prescription to XML and stores the validation feedback for them.
 * Exporter calls GetCollectionFromDB to load the PRESCRIPTION_DRUGS rows whose PRESCRIPTION_ID
 * equals the parent's AppID. It writes one prescriptionDrug element per row and records each
 * parent/child id pair through ReportsDataSet. GetFeedback parses a returned element's state and
 * AppID, passes any nested errors element to the ReportingErrorElement, then calls UpdateDB to
 * write the state to VALIDATE. The IErrorDescriptor members describe a drug row for error
 * messages, and their properties are filled only by GetDescription.
 */
using System;
using System.Xml;
using System.Data;
using System.Data.OleDb;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// Each instance mirrors one PRESCRIPTION_DRUGS row: the public fields hold column values, and
    /// each TAG_ATTR_ constant names the XML attribute that field is written to or read from.
    /// </summary>
    public class PrescriptiondrugElement : IErrorDescriptor
    {
        public const String TAG_NAME = "prescriptionDrug";
        /// <summary>
        /// Set from the state attribute by GetFeedback; it starts as false, so feedback without a
        /// state attribute makes UpdateDB write false.
        /// </summary>
        public Nullable<Boolean> isValid = false;
        public const String TAG_ATTR_STATE_ = "state";
        /// <summary>
        /// Same column name that UpdateDB's statement sets.
        /// </summary>
        public const String STATE_COLUMN_NAME = "VALIDATE" ;

        /// <summary>
        /// Row ID from PRESCRIPTION_DRUGS.ID. UpdateDB and GetDescription look the row up by it,
        /// and Exporter uses it as the child id in the report item; it is loaded with GetInt32, so
        /// a loaded value fits in Int32.
        /// </summary>
        public Nullable<Decimal> AppID = null;
        public const String TAG_ATTR_APPID = "AppID";

        public Nullable<Decimal> no = null;
        public const String TAG_ATTR_NO = "no";

        public String diseaseCode = null;
        public const String TAG_ATTR_DISEASECODE = "diseaseCode";

        public String diseaseCategory = null;
        public const String TAG_ATTR_DISEASECATEGORY = "diseaseCategory";

        public String drugCode = null;
        public const String TAG_ATTR_DRUGCODE = "drugCode";

        public String activeSubstance = null;
        public const String TAG_ATTR_ACTIVESUBSTANCE = "activeSubstance";

        public String pharmaceuticalForm = null;
        public const String TAG_ATTR_PHARMACEUTICALFORM = "pharmaceuticalForm";

        public String concentration = null;
        public const String TAG_ATTR_CONCENTRATION = "concentration";

        public String dose = null;
        public const String TAG_ATTR_DOSE = "dose";

        public Nullable<int> quantity = null;
        public const String TAG_ATTR_QUANTITY = "quantity";

        public String diagnosticType = null;
        public const String TAG_ATTR_DIAGNOSTICTYPE = "diagnosticType";

        /// <summary>
        /// Drug elements are written at the writer's current position, so the caller must already
        /// have opened the parent prescription's element. An attribute is written only when its
        /// field is non-null, so a NULL column produces no attribute rather than an empty one. A
        /// null connection yields an empty collection, and nothing is written.
        /// </summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] collection = PrescriptiondrugElement.GetCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++)
            {
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collection[i].AppID));
                }
                if (collection[i].no.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collection[i].no));
                }
                if (collection[i].diseaseCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECODE, collection[i].diseaseCode);
                }
                if (collection[i].diseaseCategory != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DISEASECATEGORY, collection[i].diseaseCategory);
                }
                if (collection[i].drugCode != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DRUGCODE, collection[i].drugCode);
                }
                if (collection[i].activeSubstance != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_ACTIVESUBSTANCE, collection[i].activeSubstance);
                }
                if (collection[i].pharmaceuticalForm != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_PHARMACEUTICALFORM, collection[i].pharmaceuticalForm);
                }
                if (collection[i].concentration != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_CONCENTRATION, collection[i].concentration);
                }
                if (collection[i].dose != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DOSE, collection[i].dose);
                }
                if (collection[i].quantity.HasValue)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(collection[i].quantity));
                }
                if (collection[i].diagnosticType != null)
                {
                    reportWriter.WriteAttributeString(TAG_ATTR_DIAGNOSTICTYPE, collection[i].diagnosticType);
                }
                reportWriter.WriteEndElement();
                // The pair is recorded only when both ids exist. Convert.ToInt32 rounds a decimal
                // to the nearest integer and throws OverflowException outside the Int32 range.
                if (parent.AppID.HasValue && collection[i].AppID.HasValue)
                {
                    ReportsDataSet.InsertReportItem(Convert.ToInt32(parent.AppID.Value), APPID_TABLE, Convert.ToInt32(collection[i].AppID.Value));
                }
            }
        }

        /// <summary>
        /// Returns an empty array, never null, when connection is null. A failure while executing
        /// or reading is logged rather than thrown, and the rows added before it are still
        /// returned.
        /// </summary>
        public static PrescriptiondrugElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] collection = new PrescriptiondrugElement[0];
            if (connection == null)
            {
                return collection;
            }
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                // Columns are read back by ordinal, so column_0 to column_10 must keep this order
                // to match the Get calls below. ID, CRT_NO and QUANTITY are read as Int32 and all
                // the others as strings.
                cmd.CommandText =  @"SELECT 
                                [PRESCRIPTION_DRUGS].[ID] AS column_0, 
                                [PRESCRIPTION_DRUGS].[CRT_NO] AS column_1, 
                                [PRESCRIPTION_DRUGS].[ICD10_CODE] AS column_2, 
                                [PRESCRIPTION_DRUGS].[DISEASE_CATEGORY] AS column_3, 
                                [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] AS column_4, 
                                [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] AS column_5, 
                                [PRESCRIPTION_DRUGS].[PHARMACEUTICAL_FORM] AS column_6, 
                                [PRESCRIPTION_DRUGS].[CONCENTRATION] AS column_7, 
                                [PRESCRIPTION_DRUGS].[DOSE] AS column_8, 
                                [PRESCRIPTION_DRUGS].[QUANTITY] AS column_9, 
                                [PRESCRIPTION_DRUGS].[DIAGNOSTIC_TYPE] AS column_10 
                            FROM  [PRESCRIPTION_DRUGS]  
                            WHERE [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] = ?";
                // OleDb binds ? placeholders by position, not by the parameter name.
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
                            if (!reader.IsDBNull(0))
                            {
                                newElement.AppID = reader.GetInt32(0);
                            }
                            if (!reader.IsDBNull(1))
                            {
                                newElement.no = reader.GetInt32(1);
                            }
                            if (!reader.IsDBNull(2))
                            {
                                newElement.diseaseCode = reader.GetString(2);
                            }
                            if (!reader.IsDBNull(3))
                            {
                                newElement.diseaseCategory = reader.GetString(3);
                            }
                            if (!reader.IsDBNull(4))
                            {
                                newElement.drugCode = reader.GetString(4);
                            }
                            if (!reader.IsDBNull(5))
                            {
                                newElement.activeSubstance = reader.GetString(5);
                            }
                            if (!reader.IsDBNull(6))
                            {
                                newElement.pharmaceuticalForm = reader.GetString(6);
                            }
                            if (!reader.IsDBNull(7))
                            {
                                newElement.concentration = reader.GetString(7);
                            }
                            if (!reader.IsDBNull(8))
                            {
                                newElement.dose = reader.GetString(8);
                            }
                            if (!reader.IsDBNull(9))
                            {
                                newElement.quantity = reader.GetInt32(9);
                            }
                            if (!reader.IsDBNull(10))
                            {
                                newElement.diagnosticType = reader.GetString(10);
                            }
                            // Passed by ref because AddToCollection replaces the array with a
                            // longer copy.
                            AddToCollection(ref collection, newElement);
                        }
                    }
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
                finally
                {
                    if (reader != null)
                    {
                        try
                        {
                            reader.Close();
                        }
                        catch (Exception e)
                        {
                            Log.WriteError(e.Message);
                        }
                    }
                }
            }
            finally
            {
                // Cleanup errors are logged so that they cannot replace the collection being
                // returned.
                try
                {
                    cmd.Parameters.Clear();
                    cmd.Dispose();
                }
                catch (Exception e)
                {
                    Log.WriteError(e.Message);
                }
            }
            return collection;
        }

        /// <summary>
        /// Expects the reader on a prescriptionDrug start element. For a non-empty element it reads
        /// up to the matching end tag. UpdateDB runs in every case, even when no AppID attribute
        /// was present.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ReportingErrorElement errorReader, PrescriptionElement parent)
        {
            // Captured before moving to the attributes: on an attribute node IsEmptyElement is
            // false, so a self-closing element would otherwise be treated as having content, and
            // the loop below would read past it.
            Boolean isEmpty = reader.IsEmptyElement;
            PrescriptiondrugElement el = new PrescriptiondrugElement();
            while (reader.MoveToNextAttribute())
            {
                // Attribute names match case-sensitively here, unlike the uppercased child element
                // names below; unknown attributes are ignored.
                switch (reader.Name)
                {
                    case TAG_ATTR_STATE_:
                        {
                            el.isValid = (XmlConvertorUtils.ConvertToBool(reader.Value));
                            break;
                        }
                    case TAG_ATTR_APPID:
                        {
                            el.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            if (!isEmpty)
            {
                while (reader.Read())
                {
                    // Stops at this element's own end tag; Read returning false at end of input
                    // also ends the loop.
                    if (XmlNodeType.EndElement == reader.NodeType && reader.Name == TAG_NAME)
                    {
                        break;
                    }
                    if (XmlNodeType.Element == reader.NodeType)
                    {
                        switch (reader.Name.ToUpper())
                        {
                            // errorReader.Read is called again until the reader stops on an end
                            // tag or reaches EOF. el.AppID and APPID_TABLE identify the row, and
                            // el itself is passed along.
                            case "ERRORS":
                                {
                                    do
                                    {
                                        errorReader.Read(connection, reader, el.AppID, PrescriptiondrugElement.APPID_TABLE, el);
                                    }
                                    while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF);
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                    }
                }
            }
            // The state is stored whether or not any errors were read.
            el.UpdateDB(connection);
        }

        /// <summary>
        /// Writes isValid to VALIDATE for the row whose ID is AppID. If no row matches, the error
        /// is only logged. Exceptions from the statement propagate after the command is cleaned up.
        /// </summary>
        public void UpdateDB(OleDbConnection connection)
        {
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            try
            {
                cmd.CommandText = "UPDATE [PRESCRIPTION_DRUGS] SET [VALIDATE] = ? WHERE [ID] = ?";
                cmd.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));
                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));

                if (cmd.ExecuteNonQuery() == 0)
                {
                    Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).", cmd.CommandText, isValid));
                }
            }
            finally
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
        }

        /// <summary>
        /// Table name passed with row ids to ReportsDataSet.InsertReportItem and to the error
        /// reader.
        /// </summary>
        public const String APPID_TABLE = "PRESCRIPTION_DRUGS";

        /// <summary>
        /// Array.Resize moves the contents into a new array one element longer. For example, a
        /// 2-element collection becomes 3 elements with newElement at index 2, and an empty one
        /// becomes a single element.
        /// </summary>
        public static void AddToCollection(ref PrescriptiondrugElement[] collection, PrescriptiondrugElement newElement)
        {
            Int32 len = collection.Length;
            Array.Resize<PrescriptiondrugElement>(ref collection, len + 1);
            collection[len] = newElement;
        }


        #region IErrorDescriptor Members
        /// <summary>
        /// Builds a description from a fixed label plus the drug code, prescription serial code and
        /// number, patient PID and issue date. As a side effect it fills entityCode, patientPID and
        /// entityDate for the properties below. The LEFT JOIN keeps the drug row even without a
        /// matching prescription. On failure the error is logged and at least the label is
        /// returned. entityCode is assigned only after ExecuteReader succeeds, so it stays null if
        /// execution throws.
        /// </summary>
        string IErrorDescriptor.GetDescription(OleDbConnection connection)
        {
            String desc = "Medicamentul ";
            OleDbCommand cmd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmd);
            OleDbDataReader reader = null;
            try
            {
                cmd.CommandText = @"SELECT 
                                ''& prescription_drugs.copayment_list_drug &
                                ', prescris in reteta ' & PRESCRIPTIONS.SERIAL_CODE & ' / ' & PRESCRIPTIONS.SERIAL_NO & 
                                ', pentru pacientul ' & PRESCRIPTIONS.PERSON_PID & 
                                ', la data '& PRESCRIPTIONS.ISSUE_DATE 
                                 AS entityDesc,
                                  PRESCRIPTIONS.PERSON_PID,
                                  PRESCRIPTIONS.ISSUE_DATE 
                                FROM (PRESCRIPTION_DRUGS LEFT JOIN PRESCRIPTIONS ON PRESCRIPTION_DRUGS.PRESCRIPTION_ID = PRESCRIPTIONS.ID) WHERE PRESCRIPTION_DRUGS.ID = ?";

                cmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                reader = cmd.ExecuteReader();
                this.entityCode = "Medicamente ";
                if (reader != null)
                {
                    // Each row read appends to desc and overwrites the patient and date fields, so
                    // with several rows the last one wins.
                    while (reader.Read())
                    {
                        if (!reader.IsDBNull(0))
                        {
                            desc += reader.GetString(0);
                        }
                        if (!reader.IsDBNull(1))
                        {
                            patientPID = reader.GetString(1);
                        }
                        if (!reader.IsDBNull(2))
                        {
                            this.entityDate = reader.GetDateTime(2);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.WriteError(e.Message);
            }
            finally
            {
                if (reader != null)
                {
                    try
                    {
                        reader.Close();
                    }
                    catch (Exception e)
                    {
                        Log.WriteError(e.Message);
                    }
                }
                cmd.Parameters.Clear();
                cmd.Dispose();
            }
            return desc;
        }

        /// <summary>
        /// Set by GetDescription; null until that has run.
        /// </summary>
        String entityCode = null;
        String IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        /// <summary>
        /// Set by GetDescription only when the joined ISSUE_DATE is not NULL.
        /// </summary>
        Nullable<DateTime> entityDate = null;
        Nullable<DateTime> IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        string IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }
        String patientPID = null;

        #endregion
    }
}
