/*
 * Reports the drugs of one prescription as XML and applies the returned validation state back to
 * the database. Exporter reads PRESCRIPTION_DRUGS rows for the parent prescription through
 * GetCollectionFromDB and writes one element per row. GetFeedback parses a returned element, hands
 * any ERRORS child to the error reader, and then calls UpdateDB to store the state flag. As
 * IErrorDescriptor, an instance builds a readable description of its row, and that query also
 * fills the entity code, date and patient PID that the interface properties return.
 */
using System;
using System.Text;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting
{
    public class PrescriptiondrugElement :
            Garrirex.Applications.Generic.XmlTools.IErrorDescriptor
    {
        public const String TAG_NAME = "prescriptionDrug";
        public const String TAG_ATTR_STATE_ = "state";
        public const String STATE_COLUMN_NAME = "VALIDATE";
        public const String TAG_ATTR_APPID = "AppID";
        public const String TAG_ATTR_NO = "no";
        public const String TAG_ATTR_DISEASECODE = "diseaseCode";
        public const String TAG_ATTR_DISEASECATEGORY = "diseaseCategory";
        public const String TAG_ATTR_DRUGCODE = "drugCode";
        public const String TAG_ATTR_ACTIVESUBSTANCE = "activeSubstance";
        public const String TAG_ATTR_PHARMACEUTICALFORM = "pharmaceuticalForm";
        public const String TAG_ATTR_CONCENTRATION = "concentration";
        public const String TAG_ATTR_DOSE = "dose";
        public const String TAG_ATTR_QUANTITY = "quantity";

        /// <summary>
        /// Starts as false, so a feedback element without a state attribute stores false in the
        /// VALIDATE column.
        /// </summary>
        public Boolean? isValid = false;
        /// <summary>
        /// Holds the PRESCRIPTION_DRUGS row ID (column ID), not the parent prescription's ID.
        /// </summary>
        public Decimal? AppID;
        /// <summary>
        /// Read from CRT_NO.
        /// </summary>
        public Decimal? no;
        /// <summary>
        /// Read from ICD10_CODE.
        /// </summary>
        public String diseaseCode;
        public String diseaseCategory;
        /// <summary>
        /// Read from COPAYMENT_LIST_DRUG.
        /// </summary>
        public String drugCode;
        public String activeSubstance;
        public String pharmaceuticalForm;
        public String concentration;
        public String dose;
        public Int32? quantity;

        /// <summary>
        /// The three private fields below are set only by GetDescription, so the matching interface
        /// properties return null until it has run.
        /// </summary>
        private String entityCode;
        private DateTime? entityDate;
        private String patientPID;


        /// <summary>
        /// Writes one prescriptionDrug element per stored row of the parent prescription. startDate
        /// and endDate are only passed through to the reader. isValid is not written.
        /// </summary>
        public static void Exporter(System.Xml.XmlWriter reportWriter, System.Data.OleDb.OleDbConnection connection,
                        DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            PrescriptiondrugElement[] collection = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collection.Length; ++i)
            {
                reportWriter.WriteStartElement(
                        PrescriptiondrugElement.TAG_NAME);

                // An attribute is written only when its value is present, so a null column leaves
                // the attribute out instead of writing an empty value.
                if (collection[i].AppID.HasValue)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_APPID,
                            XmlConvertorUtils.ConvertToString(
                                    collection[i].AppID));
                }
                if (collection[i].no.HasValue)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_NO,
                            XmlConvertorUtils.ConvertToString(
                                    collection[i].no));
                }
                if (collection[i].diseaseCode != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_DISEASECODE,
                            collection[i].diseaseCode);
                }
                if (collection[i].diseaseCategory != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_DISEASECATEGORY,
                            collection[i].diseaseCategory);
                }
                if (collection[i].drugCode != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_DRUGCODE,
                            collection[i].drugCode);
                }
                if (collection[i].activeSubstance != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_ACTIVESUBSTANCE,
                            collection[i].activeSubstance);
                }
                if (collection[i].pharmaceuticalForm != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_PHARMACEUTICALFORM,
                            collection[i].pharmaceuticalForm);
                }
                if (collection[i].concentration != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_CONCENTRATION,
                            collection[i].concentration);
                }
                if (collection[i].dose != null)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_DOSE,
                            collection[i].dose);
                }
                if (collection[i].quantity.HasValue)
                {
                    reportWriter.WriteAttributeString(
                            PrescriptiondrugElement.TAG_ATTR_QUANTITY,
                            XmlConvertorUtils.ConvertToString(
                                    collection[i].quantity));
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Reads every drug row whose PRESCRIPTION_ID equals parent.AppID. A null connection
        /// returns an empty array. A read error is logged and rethrown.
        /// </summary>
        public static PrescriptiondrugElement[] GetCollectionFromDB(System.Data.OleDb.OleDbConnection connection,
                            DateTime startDate, DateTime endDate, PrescriptionElement parent)
        {
            // Starts empty and grows one slot per row through AddToCollection, so a null
            // connection or no matching rows returns a zero-length array, not null.
            PrescriptiondrugElement[] collection = new PrescriptiondrugElement[0];
            if (connection == null)
            {
                return collection;
            }

            System.Data.OleDb.OleDbCommand dbCmd = connection.CreateCommand();
            // Lets the command join whatever transaction the framework has open on this
            // connection.
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);

            try
            {
                dbCmd.CommandText = @"SELECT [PRESCRIPTION_DRUGS].[ID] AS column_0, [PRESCRIPTION_DRUGS].[CRT_NO] AS column_1, [PRESCRIPTION_DRUGS].[ICD10_CODE] AS column_2, [PRESCRIPTION_DRUGS].[DISEASE_CATEGORY] AS column_3, [PRESCRIPTION_DRUGS].[COPAYMENT_LIST_DRUG] AS column_4, [PRESCRIPTION_DRUGS].[ACTIVE_SUBSTANCE] AS column_5, [PRESCRIPTION_DRUGS].[PHARMACEUTICAL_FORM] AS column_6, [PRESCRIPTION_DRUGS].[CONCENTRATION] AS column_7, [PRESCRIPTION_DRUGS].[DOSE] AS column_8, [PRESCRIPTION_DRUGS].[QUANTITY] AS column_9 FROM " +
                                                "" +
                                                " [PRESCRIPTION_DRUGS] " +
                                                " WHERE [PRESCRIPTION_DRUGS].[PRESCRIPTION_ID] = ?";
                // OLE DB binds ? placeholders by position, so the parameter name is only a label.
                dbCmd.Parameters.AddWithValue("PRESCRIPTION_ID", XmlConvertorUtils.ConvertToDBValue(parent.AppID));

                System.Data.OleDb.OleDbDataReader readerDB = null;
                try
                {
                    readerDB = dbCmd.ExecuteReader();
                    if (readerDB != null)
                    {
                        while (readerDB.Read())
                        {
                            PrescriptiondrugElement item = new PrescriptiondrugElement();

                            if (!readerDB.IsDBNull(0))
                            {
                                // The integer ID is widened to Decimal to fit the nullable Decimal
                                // field. Each column is read only when not DBNull, so the field
                                // stays null for a null column.
                                item.AppID = (Decimal)readerDB.GetInt32(0);
                            }

                            if (!readerDB.IsDBNull(1))
                            {
                                item.no = (Decimal)readerDB.GetInt32(1);
                            }

                            if (!readerDB.IsDBNull(2))
                            {
                                item.diseaseCode = readerDB.GetString(2);
                            }

                            if (!readerDB.IsDBNull(3))
                            {
                                item.diseaseCategory = readerDB.GetString(3);
                            }

                            if (!readerDB.IsDBNull(4))
                            {
                                item.drugCode = readerDB.GetString(4);
                            }

                            if (!readerDB.IsDBNull(5))
                            {
                                item.activeSubstance = readerDB.GetString(5);
                            }

                            if (!readerDB.IsDBNull(6))
                            {
                                item.pharmaceuticalForm = readerDB.GetString(6);
                            }

                            if (!readerDB.IsDBNull(7))
                            {
                                item.concentration = readerDB.GetString(7);
                            }

                            if (!readerDB.IsDBNull(8))
                            {
                                item.dose = readerDB.GetString(8);
                            }

                            if (!readerDB.IsDBNull(9))
                            {
                                item.quantity = readerDB.GetInt32(9);
                            }

                            // Each call resizes the array by one, so n rows cause n resizes.
                            AddToCollection(ref collection, item);

                        }
                    }
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                    throw;
                }
                finally
                {
                    if (readerDB != null)
                    {
                        try
                        {
                            // Close errors are logged and swallowed so they do not hide an error
                            // already being rethrown.
                            readerDB.Close();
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
                try
                {
                    dbCmd.Parameters.Clear();
                    dbCmd.Dispose();
                }
                catch (Exception ex)
                {
                    Garrirex.Applications.Framework.Log.WriteError(ex.Message);
                }
            }

            return collection;
        }

        /// <summary>
        /// Expects the reader on the start of a prescriptionDrug element. It leaves the reader on
        /// that element's end tag, or at end of input, and always finishes by writing the state for
        /// the parsed AppID.
        /// </summary>
        public static void GetFeedback(System.Data.OleDb.OleDbConnection connection,
                System.Xml.XmlTextReader reader,
                ReportingErrorElement errorReader,
                PrescriptionElement parent)

        {
            // Captured before moving to the attributes, because once the reader sits on an
            // attribute IsEmptyElement describes that node and no longer the element.
            Boolean empty = reader.IsEmptyElement;

            PrescriptiondrugElement referenceItem = new PrescriptiondrugElement();

            while (reader.MoveToNextAttribute())
            {
                // Attribute names are matched case-sensitively here, while child element names
                // below are compared in upper case.
                switch (reader.Name)
                {
                    case TAG_ATTR_APPID:
                        referenceItem.AppID = XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;

                    case (TAG_ATTR_STATE_):
                        referenceItem.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;

                }
            }

            if (!empty)
            {
                while (reader.Read())
                {
                    // Stops at this element's own end tag, so a nested end tag with another name
                    // does not end the loop.
                    if ((System.Xml.XmlNodeType.EndElement == reader.NodeType)
                            && (reader.Name == PrescriptiondrugElement.TAG_NAME))
                    {
                        break;
                    }
                    else
                        if (System.Xml.XmlNodeType.Element == reader.NodeType)
                        {
                            switch (reader.Name.ToUpper())
                            {
                                case ("ERRORS"):
                                    // The error reader is called again until it leaves the reader
                                    // on an end tag or at EOF, so one ERRORS block may take
                                    // several calls.
                                    do
                                    {
                                        // The current object is passed as the descriptor, so error
                                        // text can be built through GetDescription for this drug
                                        // row.
                                        errorReader.Read(connection, reader, referenceItem.AppID, "PRESCRIPTION_DRUGS", referenceItem);
                                    }
                                    while ((System.Xml.XmlNodeType.EndElement != reader.NodeType) && (!reader.EOF));
                                    break;
                            }
                        }
                }
            }

            // Runs even for an empty element and even if no AppID attribute was present. A null
            // AppID then matches no row and only leads to a logged error.
            referenceItem.UpdateDB(connection);
        }

        /// <summary>
        /// Writes isValid into the VALIDATE column of the row with ID = AppID. The first added
        /// parameter fills the first ?, so the Add calls must stay in placeholder order.
        /// </summary>
        public void UpdateDB(System.Data.OleDb.OleDbConnection connection)
        {
            System.Data.OleDb.OleDbCommand cmdUpd = connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(cmdUpd);

            try
            {

                cmdUpd.CommandText = "UPDATE [PRESCRIPTION_DRUGS] SET " +
                                        "[" + STATE_COLUMN_NAME + "] = ? " +
                                    "WHERE [ID] = ?";

                cmdUpd.Parameters.AddWithValue("IS_VALID", XmlConvertorUtils.ConvertToDBValue(isValid));
                cmdUpd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));
                // When no row matches, the failure is logged and not thrown, so feedback for
                // unknown IDs does not stop the run.
                if (cmdUpd.ExecuteNonQuery() == 0)
                {
                    Garrirex.Applications.Framework.Log.WriteError(String.Format("Failed to execute query: {0} ( {1} ).",
                            cmdUpd.CommandText, isValid));
                }
            }
            finally
            {
                cmdUpd.Parameters.Clear();
                cmdUpd.Dispose();
            }
        }

        /// <summary>
        /// Copies into a new array one slot larger and puts the element in the last slot; the ref
        /// parameter lets the caller see the new array.
        /// </summary>
        public static void AddToCollection(ref PrescriptiondrugElement[] collection, PrescriptiondrugElement newElement)
        {
            int oldSize = collection.Length;
            Array.Resize<PrescriptiondrugElement>(ref collection, oldSize + 1);
            collection[oldSize] = newElement;
        }

        #region IErrorDescriptor Members

        /// <summary>
        /// Returns a fixed prefix followed by the text the query assembles for this row. Query or
        /// read errors are logged and swallowed, in which case only the prefix is returned.
        /// </summary>
        String IErrorDescriptor.GetDescription(System.Data.OleDb.OleDbConnection connection)
        {
            String result = "Medicamentul ";

            System.Data.OleDb.OleDbCommand dbCmd =
                            connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            System.Data.OleDb.OleDbDataReader dataReader = null;
            try
            {
                // The Access & operator joins the drug code, prescription serial code and number,
                // patient PID and issue date into one string, and it treats a null operand as an
                // empty string. With the LEFT JOIN, a drug row without a prescription still yields
                // text, with blank prescription parts.
                dbCmd.CommandText = @"SELECT 
                                ''& prescription_drugs.copayment_list_drug &
                                ', prescris in reteta ' & PRESCRIPTIONS.SERIAL_CODE & ' / ' & PRESCRIPTIONS.SERIAL_NO & 
                                ', pentru pacientul ' & PRESCRIPTIONS.PERSON_PID & 
                                ', la data '& PRESCRIPTIONS.ISSUE_DATE 
                                 AS entityDesc,
                                  PRESCRIPTIONS.PERSON_PID,
                                  PRESCRIPTIONS.ISSUE_DATE 
                                FROM (PRESCRIPTION_DRUGS LEFT JOIN PRESCRIPTIONS ON PRESCRIPTION_DRUGS.PRESCRIPTION_ID = PRESCRIPTIONS.ID) 
                                WHERE PRESCRIPTION_DRUGS.ID = ?";
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(this.AppID));
                try
                {
                    dataReader = dbCmd.ExecuteReader();
                    // Set as soon as the reader opens, so EntityCode is filled even when no row is
                    // found.
                    this.entityCode = "Medicamente prescrise";
                    if (dataReader != null)
                    {
                        while (dataReader.Read())
                        {
                            // Text from each returned row is appended, so more than one match on
                            // ID would join several descriptions.
                            if (!dataReader.IsDBNull(0)) result += dataReader.GetString(0);
                            if (!dataReader.IsDBNull(1)) this.patientPID = dataReader.GetString(1);
                            if (!dataReader.IsDBNull(2)) this.entityDate = dataReader.GetDateTime(2);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WriteError(ex.Message);
                }
                finally
                {
                    if (dataReader != null)
                    {
                        try
                        {
                            dataReader.Close();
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
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }

            return result;
        }

        String IErrorDescriptor.EntityCode
        {
            get { return this.entityCode; }
        }

        DateTime? IErrorDescriptor.EntityDate
        {
            get { return this.entityDate; }
        }

        String IErrorDescriptor.PatientPID
        {
            get { return this.patientPID; }
        }
        #endregion
    }
}
