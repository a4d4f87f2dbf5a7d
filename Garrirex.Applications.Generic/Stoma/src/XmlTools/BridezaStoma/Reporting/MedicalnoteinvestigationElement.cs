/*
 * Exports one medical note's investigation rows as XML elements and writes the insurer's feedback
 * state for an investigation back to the database. On export, Exporter asks GetCollectionFromDB
 * for the rows of the parent note, which AddToCollection appends one by one, and each row becomes
 * one element whose attributes appear only when the value is present. On import, GetFeedback reads
 * the element's attributes, hands any nested errors to ReportingErrorElement, and then calls
 * UpdateDB. The entityCode, patientPID and entityDate fields stay null until the IErrorDescriptor
 * GetDescription method fills them, so the interface properties should be read after it.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma.Reporting {


    public class MedicalnoteinvestigationElement : IErrorDescriptor {
        #region constante
        public const string TAG_NAME = "medicalNoteInvestigation"; // numele tagului
        public const string TAG_ATTR_STATE_ = "state"; // numele atributului unui tag


        /// <summary>
        /// OleDb binds parameters by position, so this name only labels the IS_VALID parameter in
        /// UpdateDB.
        /// </summary>
        public const string STATE_COLUMN_NAME = "IS_VALID";
        public const string TAG_ATTR_APPID = "AppID"; // numele atributului unui tag
        public const string TAG_ATTR_NO = "no"; // numele atributului unui tag






        public const string TAG_ATTR_INVESTIGATION = "investigation"; // numele atributului unui tag
        public const string TAG_ATTR_QUANTITY = "quantity"; // numele atributului unui tag

        #endregion

        /// <summary>
        /// Service code from LABORATORIES_SERVICES; it stays null when the left join finds no
        /// matching service.
        /// </summary>
        public string investigation;
        private string entityCode;
        private string patientPID;

        /// <summary>
        /// Starts false, and GetFeedback replaces it only when a state attribute is present, so
        /// UpdateDB otherwise writes false.
        /// </summary>
        public bool? isValid = false;

        /// <summary>
        /// ID of the MEDICAL_NOTES_INVESTIGATIONS row; UpdateDB and GetDescription use it as their
        /// key.
        /// </summary>
        public decimal? AppID = null;
        public decimal? no = null;


        public decimal? quantity = null;



        // scrie in xml elemenul cu datele din db 
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, DateTime startDate, DateTime endDate,
                                    MedicalnoteElement parent) {
            // The rows are written as sibling elements at the writer's current position, selected
            // by the parent note's AppID.
            MedicalnoteinvestigationElement[] collectionList = GetCollectionFromDB(connection, startDate, endDate, parent);

            for (int i = 0; i < collectionList.Length; i++) {
                reportWriter.WriteStartElement(TAG_NAME);

                // Each attribute is written only when it has a value, so a null column leaves the
                // attribute out rather than writing an empty one.
                if (collectionList[i].AppID.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_APPID, XmlConvertorUtils.ConvertToString(collectionList[i].AppID));
                }
                if (collectionList[i].no.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_NO, XmlConvertorUtils.ConvertToString(collectionList[i].no));
                }
                if (collectionList[i].investigation != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_INVESTIGATION, collectionList[i].investigation);
                }
                if (collectionList[i].quantity.HasValue) {
                    reportWriter.WriteAttributeString(TAG_ATTR_QUANTITY, XmlConvertorUtils.ConvertToString(collectionList[i].quantity));
                }

                reportWriter.WriteEndElement();
            }
        }

        //intoarce o lista obtinuta din baza de date
        public static MedicalnoteinvestigationElement[] GetCollectionFromDB(OleDbConnection connection, DateTime startDate, DateTime endDate,
                                                                            MedicalnoteElement parent) {
            // Starts empty, so a missing connection yields an empty array rather than null.
            MedicalnoteinvestigationElement[] returnCollection = new MedicalnoteinvestigationElement[0];

            //pot sa lucrez cu bd
            if (connection == null) {
                return returnCollection;
            }

            // creez comanda
            OleDbCommand dbCommand = connection.CreateCommand();
            Database.SetupTransaction(dbCommand); // asociez o tranzactie comenzii

            try {
                // column_0 and column_1 both read the row ID, so AppID and no get the same value.
                // The left outer join keeps investigations without a service and leaves column_3
                // null for them.
                dbCommand.CommandText = "SELECT [MEDICAL_NOTES_INVESTIGATIONS].[ID] AS column_0, " +
                                        "[MEDICAL_NOTES_INVESTIGATIONS].[ID] AS column_1, " +
                                        "[MEDICAL_NOTES_INVESTIGATIONS].[QUANTITY] AS column_2, " +
                                        "[LABORATORIES_SERVICES].[CODE] AS column_3 " +
                                        "FROM MEDICAL_NOTES_INVESTIGATIONS left outer join [LABORATORIES_SERVICES] " +
                                        "ON [LABORATORIES_SERVICES].[ID] = [MEDICAL_NOTES_INVESTIGATIONS].[INVESTIGATION_ID] " +
                                        "WHERE [MEDICAL_NOTES_INVESTIGATIONS].[MEDICAL_NOTE_ID] = ?";
                // Binds the single positional ? to the parent note's AppID.
                dbCommand.Parameters.AddWithValue("MEDICAL_NOTE_ID", XmlConvertorUtils.ConvertToDBValue(parent.AppID));

                OleDbDataReader record = null;
                try {
                    record = dbCommand.ExecuteReader();
                    if (record != null) {
                        while (record.Read()) {
                            MedicalnoteinvestigationElement newElement = new MedicalnoteinvestigationElement();

                            // Values are read as 32-bit integers and widened to decimal, for
                            // example 42 becomes 42m. A column of another type throws here, and
                            // the catch below logs the error and rethrows it.
                            if (!record.IsDBNull(0)) newElement.AppID = (Decimal)record.GetInt32(0);
                            if (!record.IsDBNull(1)) newElement.no = (Decimal)record.GetInt32(1);
                            if (!record.IsDBNull(2)) newElement.quantity = (Decimal)record.GetInt32(2);
                            if (!record.IsDBNull(3)) newElement.investigation = record.GetString(3);


                            // The array grows by one for each row read.
                            AddToCollection(ref returnCollection, newElement);
                        }
                    }

                } catch (Exception error) {
                    // A read failure is logged and rethrown, so a partial list is never returned.
                    Log.WriteError(error.Message);
                    throw;
                } finally {
                    // The reader is closed even after an error. A failure to close is only logged,
                    // so it cannot replace the original exception.
                    if (record != null) {
                        try {
                            record.Close();
                        } catch (Exception error) {
                            Log.WriteError(error.Message);
                        }
                    }
                }
            } finally {
                // Cleanup failures are logged and swallowed so they never escape after a
                // successful read.
                try {
                    // curat comanda
                    dbCommand.Parameters.Clear();
                    dbCommand.Dispose();

                } catch (Exception error) {
                    Log.WriteError(error.Message);
                }
            }

            return returnCollection;
        }


        // citeste elementele din xml-ul Feedback
        //a descarcat casa de asigurari un xml cu gresile apoi cand foloseste insertia la hdd
        //sa verifice daca controlul nu a falsat datele
        public static void GetFeedback(OleDbConnection connection, System.Xml.XmlTextReader reader, ReportingErrorElement errorReader,
                                       MedicalnoteElement parent) {
            // creez un element temporar
            MedicalnoteinvestigationElement newElement = new MedicalnoteinvestigationElement();

            // This has to be captured now, because after MoveToNextAttribute the reader sits on an
            // attribute and IsEmptyElement no longer describes the element.
            bool isEmptyElement = reader.IsEmptyElement;


            //convertim atribitele intr-un element
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name) {
                    case TAG_ATTR_APPID: // identificatorul asignat de aplicatie pentru bilet;
                        // A value that does not convert gives a null AppID; "17" gives 17m.
                        newElement.AppID = XmlConvertorUtils.ConvertToInt(reader.Value) == null ? (Decimal?)null :
                                           (decimal)XmlConvertorUtils.ConvertToInt(reader.Value);
                        break;


                    case TAG_ATTR_STATE_:
                        newElement.isValid = XmlConvertorUtils.ConvertToBool(reader.Value);
                        break;


                }
            }

            // A self-closing element has no children and no end tag, so reading on would consume
            // the nodes that follow it.
            if (!isEmptyElement) {
                while (reader.Read()) {
                    // daca intalnesc tagul de sfarsit de sectiune, ma opresc
                    if (XmlNodeType.EndElement == reader.NodeType) {
                        // Only this element's own end tag stops the loop; end tags of nested
                        // elements are passed over.
                        if (reader.Name == TAG_NAME)
                            break;
                    }


                    if (XmlNodeType.Element == reader.NodeType) {
                        switch (reader.Name.ToUpper()) {

                            case "ERRORS":
                                // The loop depends on errorReader.Read moving the reader forward,
                                // and it stops at the first end element or at the end of input.
                                // The AppID and the element itself are passed so each error is
                                // tied to this row in MEDICAL_NOTES_INVESTIGATIONS.
                                while (XmlNodeType.EndElement != reader.NodeType && !reader.EOF) {
                                    errorReader.Read(connection, reader, newElement.AppID,"MEDICAL_NOTES_INVESTIGATIONS", newElement);
                                }
                                break;

                        }
                    }
                }
            }

            #region se actualizeaza baza de date


            // Runs only after the whole element, including its errors, has been consumed, so AppID
            // and isValid hold their final values.
            newElement.UpdateDB(connection);



            #endregion
        }



        /// <summary>
        /// Writes isValid to IS_VALID for the row whose ID is AppID. The parameters must be added
        /// in SET-then-WHERE order because OleDb matches them by position.
        /// </summary>
        public void UpdateDB(
                                OleDbConnection connection) {
            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);

            try {

                dbCmd.CommandText = "UPDATE [MEDICAL_NOTES_INVESTIGATIONS] SET " +
                                     "[IS_VALID] = ? " +
                                "WHERE [ID] = ?";

                dbCmd.Parameters.AddWithValue(STATE_COLUMN_NAME, XmlConvertorUtils.ConvertToDBValue(isValid));
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));

                // A missing ID matches no row; that case is logged and not thrown.
                if (dbCmd.ExecuteNonQuery() == 0)
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1} ).", dbCmd.CommandText, isValid));

            } finally {
                //Curat comanda
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();

            }

        }

        // adauga un element la sfarsitul tabloului
        public static void AddToCollection(ref MedicalnoteinvestigationElement[] collection, MedicalnoteinvestigationElement newElement) {
            // get collection last index
            int indexLastElement = collection.Length;
            // resize array
            System.Array.Resize(ref collection, indexLastElement + 1);
            // adauga elementul la sfarsitul vectorului
            collection[indexLastElement] = newElement;
        }

        //intoarce descrierea entitatii pentru erori
        String IErrorDescriptor.GetDescription(System.Data.OleDb.OleDbConnection connection) {

            // Prefix of the description. If the query fails or finds no row, only this prefix is
            // returned.
            string message = "Investigaţia ";

            OleDbCommand dbCmd = connection.CreateCommand();
            Database.SetupTransaction(dbCmd);
            OleDbDataReader record = null;

            try {
                // Access's & operator treats Null as empty text, so one missing column does not
                // blank the whole description. The inner joins drop an investigation without a
                // service, unlike the left join used on export.
                dbCmd.CommandText = @"SELECT 
                                     ' ' & [LABORATORIES_SERVICES].[CODE] & ', ' & 
                                     'prescrisa de medicul  ' & [MEDICAL_NOTES].[STENCIL_NO] & ', ' &
                                     'pentru pacientul   ' & [MEDICAL_NOTES].[PID] & ', ' &
                                     'la data   ' & [MEDICAL_NOTES].[MEDICAL_NOTE_DATA]  & ', ' &
                                     'bilet de trimitere   ' & [MEDICAL_NOTES].[SERIAL_CODE] & ' ' &  [MEDICAL_NOTES].[SERIAL_NUMBER] 
                                    AS entityDesc ,
                                    [MEDICAL_NOTES].[PID],
                                    [MEDICAL_NOTES].[MEDICAL_NOTE_DATA] 
                                    FROM MEDICAL_NOTES 
                                    INNER JOIN (MEDICAL_NOTES_INVESTIGATIONS 
                                    INNER JOIN LABORATORIES_SERVICES ON MEDICAL_NOTES_INVESTIGATIONS.INVESTIGATION_ID = LABORATORIES_SERVICES.ID) ON MEDICAL_NOTES.ID = MEDICAL_NOTES_INVESTIGATIONS.MEDICAL_NOTE_ID
                                    WHERE [MEDICAL_NOTES_INVESTIGATIONS].[ID] = ?";



                // The single ? selects the investigation row by AppID.
                dbCmd.Parameters.AddWithValue("ID", XmlConvertorUtils.ConvertToDBValue(AppID));


                //apelez comanda
                record = dbCmd.ExecuteReader();

                // Set only after ExecuteReader succeeds, so it stays null if the command throws.
                entityCode = "Investigaţii bilete de trimitere";

                if (record != null) {
                    // Each row read appends its text to message, and later rows overwrite the PID
                    // and date.
                    while (record.Read()) {

                        if (!record.IsDBNull(0)) message += record.GetString(0);
                        if (!record.IsDBNull(1)) patientPID = record.GetString(1);
                        if (!record.IsDBNull(2)) entityDate = record.GetDateTime(2);

                    }
                }


            } catch (Exception error) {
                //trimit la log
                Log.WriteError(error.Message);

            } finally {
                //citeste tot recordset-ul
                if (record != null) {
                    try {
                        record.Close();
                    } catch (Exception error) {
                        Log.WriteError(error.Message);
                    }
                }

                //Curat comanda
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }


            // Exceptions were logged and swallowed above, so a message is always returned.
            return message;
        }

        /// <summary>
        /// These return what GetDescription stored and are null before it has run.
        /// </summary>
        String IErrorDescriptor.EntityCode {
            get { return entityCode; }
        }
        DateTime? IErrorDescriptor.EntityDate {
            get { return entityDate; }
        }
        String IErrorDescriptor.PatientPID {
            get { return patientPID; }
        }


        private DateTime? entityDate = null;
    }
}
