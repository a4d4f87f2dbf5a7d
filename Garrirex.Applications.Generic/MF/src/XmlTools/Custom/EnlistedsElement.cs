/*
 * Imports the persons listed under one physician in a personalized catalogue. Reader walks the
 * ENLISTEDS section, reading each ENLISTED's attributes and counting the record. It then either
 * skips the person, when the importing physician is not the owner, or writes the person to PERSONS
 * and reports progress. Each non-empty child section of the person is then handed to its element's
 * reader, with this instance as parent supplying PID and PhysicianId. Importer counts updates on
 * the shared PersonalizedCatalogueElement, and inserts are shown as records minus updates. The
 * person row is written before its children, because CategoriesElement, for one, finds the person
 * by PID.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// One person of the ENLISTEDS section of a physician in a personalized catalogue. The person is
    /// written to PERSONS (updated by PID, else inserted) and the sections under the ENLISTED tag (operations,
    /// categories, states, health programmes, citizenships, ID cards, chronic diseases, relatives, insurance
    /// reasons) are read by their own elements, which take PID and PhysicianId from here. Written in the manner of
    /// ServicesElement, the physician's other child section.
    /// </summary>
    public class EnlistedsElement
    {
        public const string TAG_NAME = "ENLISTEDS";
        public const string CHILD_TAG_NAME = "ENLISTED";

        private string pid;
        /// <summary>
        /// Taken from the parent physician's Id, not from the XML.
        /// </summary>
        private int? physicianId;
        private string firstName;
        private string lastName;
        private DateTime? birthDate = null;
        private DateTime? deceaseDate = null;
        private string gender;
        private string bloodType;
        private string bloodRH;
        private bool? organsDonation = null;
        private bool? isDiplomat = null;

        /// <summary>
        /// Set until the person's first entry operation has purged the person's unvalidated rows
        /// (OperationsElement).
        /// </summary>
        public bool firstOperation = true;

        public string PID
        {
            get { return pid; }
        }

        public int? PhysicianId
        {
            get { return physicianId; }
        }

        /// <summary>
        /// Reads the ENLISTED children until the ENLISTEDS end tag. Only the owner of the physician
        /// (isOwner) imports them; for another physician the persons are skipped.
        /// </summary>
        internal static void Reader(XmlTextReader reader, OleDbConnection connection, PhysiciansElement parent, bool isOwner, PersonalizedCatalogueElement importProcess)
        {
            // The start message is reported outside the try and the end message in finally, so the
            // end message appears even when an import throws.
            importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageStartUpdatingTable, TAG_NAME));
            try
            {
                while (reader.Read())
                {
                    // The end of ENLISTEDS ends the loop; anything other than an ENLISTED start
                    // tag is passed over.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name.ToUpperInvariant() == TAG_NAME))
                        break;

                    if (XmlNodeType.Element != reader.NodeType || reader.Name.ToUpperInvariant() != CHILD_TAG_NAME)
                        continue;

                    // Read before the attributes are visited, because on an attribute node
                    // IsEmptyElement no longer refers to the element.
                    bool isEmpty = reader.IsEmptyElement;
                    EnlistedsElement element = new EnlistedsElement();
                    element.physicianId = parent.Id;
                    // Attributes not listed are ignored; without a PID attribute, pid stays null.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "PID": element.pid = reader.Value; break;
                            case "FIRSTNAME": element.firstName = reader.Value; break;
                            case "LASTNAME": element.lastName = reader.Value; break;
                            case "BIRTHDATE": element.birthDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "DECEASEDATE": element.deceaseDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "GENDER": element.gender = reader.Value; break;
                            case "BLOODTYPE": element.bloodType = reader.Value; break;
                            case "BLOODRH": element.bloodRH = reader.Value; break;
                            case "ORGANSDONATION": element.organsDonation = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                            case "ISDIPLOMAT": element.isDiplomat = XmlConvertorUtils.ConvertToBool(reader.Value); break;
                        }
                    }

                    // Every ENLISTED is counted, owned or not, so skipped persons also appear in
                    // the inserted figure. For example, after two skipped persons and one updated
                    // one, the progress message receives 1 update and 2 others.
                    importProcess.Enlisteds_records++;
                    if (!isOwner)
                    {
                        // A self-closing ENLISTED has no end tag. Searching for one would consume
                        // the next person's element, so SkipToEnd runs only for non-empty ones.
                        if (!isEmpty)
                        {
                            SkipToEnd(reader);
                        }
                        continue;
                    }

                    // A failed insert throws out of Reader, ending the whole section after the end
                    // message.
                    element.Importer(connection, importProcess);
                    importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageUpdatingTable, TAG_NAME, importProcess.Enlisteds_updates, (importProcess.Enlisteds_records - importProcess.Enlisteds_updates)));

                    if (isEmpty)
                        continue;

                    while (reader.Read())
                    {
                        if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                            break;
                        // Empty section tags are skipped because the section readers read on until
                        // their end tag. A self-closing tag has none, so they would swallow the
                        // following sections.
                        if (XmlNodeType.Element != reader.NodeType || reader.IsEmptyElement)
                            continue;
                        // Each reader consumes its section through its end tag. Section names not
                        // listed fall through, and this loop keeps reading inside them.
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case OperationsElement.TAG_NAME: OperationsElement.Reader(reader, connection, element); break;
                            case CategoriesElement.TAG_NAME: CategoriesElement.Reader(reader, connection, element); break;
                            case StatesElement.TAG_NAME: StatesElement.Reader(reader, connection, element); break;
                            case NHPsElement.TAG_NAME: NHPsElement.Reader(reader, connection, element); break;
                            case CitizenshipsElement.TAG_NAME: CitizenshipsElement.Reader(reader, connection, element); break;
                            case IDCardsElement.TAG_NAME: IDCardsElement.Reader(reader, connection, element); break;
                            case ChronicsElement.TAG_NAME: ChronicsElement.Reader(reader, connection, element); break;
                            case RelativesElement.TAG_NAME: RelativesElement.Reader(reader, connection, element); break;
                            case EnsuredReasonsElement.TAG_NAME: EnsuredReasonsElement.Reader(reader, connection, element); break;
                        }
                    }
                }
            }
            finally
            {
                importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageEndUpdatingTable, TAG_NAME));
            }
        }

        /// <summary>
        /// Updates the person with this PID, or inserts it when there is none.
        /// </summary>
        public void Importer(OleDbConnection connection, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                // PID comes last in the statement, so the shared person parameters can be added
                // first and PID after them.
                dbCmd.CommandText = "UPDATE [PERSONS] SET [FIRST_NAME] = ?, [LAST_NAME] = ?, [BIRTH_DATE] = ?, [DECEASE_DATE] = ?, [GENDER] = ?, " +
                                    "[BLOOD_TYPE] = ?, [BLOOD_RH] = ?, [ORGANS_DONATION] = ?, [IS_DIPLOMAT] = ? WHERE [PID] = ?";
                AddPersonParameters(dbCmd);
                dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                // A matched PID is counted as an update and the insert is skipped.
                if (dbCmd.ExecuteNonQuery() > 0)
                {
                    importProcess.Enlisteds_updates++;
                    return;
                }

                // Cleared before the INSERT, which binds the same fields in the same order, again
                // with PID last.
                dbCmd.Parameters.Clear();
                dbCmd.CommandText = "INSERT INTO [PERSONS]( [FIRST_NAME], [LAST_NAME], [BIRTH_DATE], [DECEASE_DATE], [GENDER], [BLOOD_TYPE], " +
                                    "[BLOOD_RH], [ORGANS_DONATION], [IS_DIPLOMAT], [PID] ) VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ?, ? )";
                AddPersonParameters(dbCmd);
                dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(pid));
                // An insert that adds no row throws, naming the PID and the person's names.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3} ).", dbCmd.CommandText, pid, lastName, firstName));
                }
            }
        }

        /// <summary>
        /// The order must match the column order in both the UPDATE SET list and the INSERT column
        /// list.
        /// </summary>
        private void AddPersonParameters(OleDbCommand dbCmd)
        {
            dbCmd.Parameters.AddWithValue("FIRST_NAME", XmlConvertorUtils.ConvertToDBValue(firstName));
            dbCmd.Parameters.AddWithValue("LAST_NAME", XmlConvertorUtils.ConvertToDBValue(lastName));
            dbCmd.Parameters.AddWithValue("BIRTH_DATE", XmlConvertorUtils.ConvertToDBValue(birthDate));
            dbCmd.Parameters.AddWithValue("DECEASE_DATE", XmlConvertorUtils.ConvertToDBValue(deceaseDate));
            dbCmd.Parameters.AddWithValue("GENDER", XmlConvertorUtils.ConvertToDBValue(gender));
            dbCmd.Parameters.AddWithValue("BLOOD_TYPE", XmlConvertorUtils.ConvertToDBValue(bloodType));
            dbCmd.Parameters.AddWithValue("BLOOD_RH", XmlConvertorUtils.ConvertToDBValue(bloodRH));
            dbCmd.Parameters.AddWithValue("ORGANS_DONATION", XmlConvertorUtils.ConvertToDBValue(organsDonation));
            dbCmd.Parameters.AddWithValue("IS_DIPLOMAT", XmlConvertorUtils.ConvertToDBValue(isDiplomat));
        }

        /// <summary>
        /// Moves past the end tag of the current ENLISTED element.
        /// </summary>
        private static void SkipToEnd(XmlTextReader reader)
        {
            // Stops at the first ENLISTED end tag, which closes the skipped person's element.
            while (reader.Read())
            {
                if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                    break;
            }
        }
    }
}
