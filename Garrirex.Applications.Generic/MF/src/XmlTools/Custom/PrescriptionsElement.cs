/*
 * Imports the PRESCRIPTION entries of a physician's PRESCRIPTIONS section from an XML catalogue
 * into the PRESCRIPTIONS table. Reader walks the section with a forward-only XmlTextReader and
 * fills one instance per entry from its attributes. Only for the owning physician it calls
 * Importer, which updates the row matched by serial code and number or inserts it, then reads back
 * its ID. Importer runs before the entry's children are read, so Id is already set when the DRUGS
 * child is handed to DrugsElement.Reader with this instance. Progress messages bracket the whole
 * section.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    /// <summary>
    /// One prescription of the PRESCRIPTIONS section of a physician in a personalized catalogue (the
    /// attributes the prescription report writes), written to PRESCRIPTIONS (updated by serial code and number,
    /// else inserted); its DRUGS section is read by DrugsElement, which takes the prescription's Id from here.
    /// Written in the manner of ServicesElement, the physician's other child section.
    /// </summary>
    public class PrescriptionsElement
    {
        public const string TAG_NAME = "PRESCRIPTIONS";
        public const string CHILD_TAG_NAME = "PRESCRIPTION";

        /// <summary>
        /// Null until Importer has found or written the row, and still null if the final SELECT
        /// finds no row.
        /// </summary>
        private int? id = null;
        private string pid;
        private string serialCode;
        private string serialNo;
        private DateTime? prescDate = null;
        private string prescriptionType;
        private string patientType;
        private string diagnostic;
        private string nhpNo;
        private string merNo;
        private string recommendedByStencilNo;

        public int? Id
        {
            get { return id; }
        }

        /// <summary>
        /// Reads the PRESCRIPTION children until the PRESCRIPTIONS end tag. Only the owner of the physician
        /// (isOwner) imports them; for another physician they are skipped.
        /// </summary>
        internal static void Reader(XmlTextReader reader, OleDbConnection connection, PhysiciansElement parent, bool isOwner, PersonalizedCatalogueElement importProcess)
        {
            importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageStartUpdatingTable, TAG_NAME));
            // The finally below reports the end message even when an import throws, so start and
            // end messages come in pairs.
            try
            {
                while (reader.Read())
                {
                    // Stops at the closing PRESCRIPTIONS tag; names are compared upper-cased, so
                    // tag case in the file does not matter.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name.ToUpperInvariant() == TAG_NAME))
                        break;
                    // Whitespace, comments and any element other than PRESCRIPTION are passed
                    // over.
                    if (XmlNodeType.Element != reader.NodeType || reader.Name.ToUpperInvariant() != CHILD_TAG_NAME)
                        continue;

                    // Taken before moving to the attributes, because once the reader sits on an
                    // attribute IsEmptyElement no longer describes the element.
                    bool isEmpty = reader.IsEmptyElement;
                    PrescriptionsElement element = new PrescriptionsElement();
                    // Unknown attributes fall through the switch and are ignored; a missing one
                    // leaves its field null.
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "PID": element.pid = reader.Value; break;
                            case "SERIALCODE": element.serialCode = reader.Value; break;
                            case "SERIALNO": element.serialNo = reader.Value; break;
                            case "PRESCDATE": element.prescDate = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            case "PRESCRIPTIONTYPE": element.prescriptionType = reader.Value; break;
                            case "PATIENTTYPE": element.patientType = reader.Value; break;
                            case "DIAGNOSTIC": element.diagnostic = reader.Value; break;
                            case "NPHNO": element.nhpNo = reader.Value; break;
                            case "MERNO": element.merNo = reader.Value; break;
                            case "RECOMMENDEDBYSTENCILNO": element.recommendedByStencilNo = reader.Value; break;
                        }
                    }
                    // For another physician's entry nothing is written, but its children are still
                    // consumed below so the reader ends past it.
                    if (isOwner)
                    {
                        element.Importer(connection, parent);
                    }
                    // A self-closing PRESCRIPTION has no end tag, so reading on would run into the
                    // next sibling.
                    if (isEmpty)
                        continue;
                    while (reader.Read())
                    {
                        if (XmlNodeType.EndElement == reader.NodeType && reader.Name.ToUpperInvariant() == CHILD_TAG_NAME)
                            break;
                        // Only a non-empty DRUGS element of the owner is handed on;
                        // DrugsElement.Reader gets this instance, whose Id Importer set above.
                        if (isOwner && XmlNodeType.Element == reader.NodeType && !reader.IsEmptyElement && reader.Name.ToUpperInvariant() == DrugsElement.TAG_NAME)
                        {
                            DrugsElement.Reader(reader, connection, element);
                        }
                    }
                }
            }
            finally
            {
                importProcess.ReportProgress(string.Format(Garrirex.Applications.Generic.Properties.Resources.WizardMessageEndUpdatingTable, TAG_NAME));
            }
        }

        public void Importer(OleDbConnection connection, PhysiciansElement parent)
        {
            // One command object serves the UPDATE, the possible INSERT and the ID lookup in turn;
            // its parameters are cleared before each new statement because OleDb binds ?
            // placeholders by position.
            using (OleDbCommand dbCmd = connection.CreateCommand())
            {
                Database.SetupTransaction(dbCmd);
                // The type, patient state and NHP columns take the id of the row whose CODE
                // matches the file's code, looked up by a sub-select inside the statement.
                dbCmd.CommandText = "UPDATE [PRESCRIPTIONS] SET [PERSON_PID] = ?, [ISSUE_DATE] = ?, " +
                    "[PRESCRIPTION_TYPE_ID] = (SELECT [ID] FROM [PRESCRIPTION_TYPES] WHERE [CODE] = ?), " +
                    "[PERSON_STATE_ID] = (SELECT [ID] FROM [PERSON_STATES] WHERE [CODE] = ?), [DIAGNOSTIC] = ?, " +
                    "[NHP_ID] = (SELECT [ID] FROM [NHPS] WHERE [CODE] = ?), [MEDICAL_EXAMINATION_REGISTER_NO] = ?, " +
                    "[RECOMMENDED_BY_STENCIL_NO] = ?, [PHYSICIAN_STENCIL_NO] = ? WHERE [SERIAL_CODE] = ? AND [SERIAL_NO] = ?";
                // Values are added in the order of the placeholders here: nine SET values, then
                // serial code and serial number for the WHERE.
                AddParameters(dbCmd, parent);
                // Zero rows updated means no prescription has this serial code and number yet, so
                // it is inserted.
                if (dbCmd.ExecuteNonQuery() == 0)
                {
                    dbCmd.Parameters.Clear();
                    // The column list repeats the UPDATE order, ending with SERIAL_CODE and
                    // SERIAL_NO, so the same AddParameters call fits both statements.
                    dbCmd.CommandText = "INSERT INTO [PRESCRIPTIONS]( [PERSON_PID], [ISSUE_DATE], [PRESCRIPTION_TYPE_ID], [PERSON_STATE_ID], [DIAGNOSTIC], " +
                        "[NHP_ID], [MEDICAL_EXAMINATION_REGISTER_NO], [RECOMMENDED_BY_STENCIL_NO], [PHYSICIAN_STENCIL_NO], [SERIAL_CODE], [SERIAL_NO] ) " +
                        "VALUES( ?, ?, (SELECT [ID] FROM [PRESCRIPTION_TYPES] WHERE [CODE] = ?), (SELECT [ID] FROM [PERSON_STATES] WHERE [CODE] = ?), ?, " +
                        "(SELECT [ID] FROM [NHPS] WHERE [CODE] = ?), ?, ?, ?, ?, ? )";
                    AddParameters(dbCmd, parent);
                    // An insert that still affects no row is reported with the statement, serial
                    // code, number and PID.
                    if (dbCmd.ExecuteNonQuery() == 0)
                    {
                        throw new Exception(String.Format("Failed to execute query: {0} ( {1}, {2}, {3} ).", dbCmd.CommandText, serialCode, serialNo, pid));
                    }
                }

                dbCmd.Parameters.Clear();
                // Reads the ID back by the same serial code and number key on both paths, updated
                // or inserted.
                dbCmd.CommandText = "SELECT [ID] FROM [PRESCRIPTIONS] WHERE [SERIAL_CODE] = ? AND [SERIAL_NO] = ?";
                dbCmd.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(serialCode));
                dbCmd.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(serialNo));
                object result = dbCmd.ExecuteScalar();
                // Null or DBNull leaves Id null; anything else is converted to int.
                id = (result == null || result is DBNull) ? (int?)null : Convert.ToInt32(result);
            }
        }

        /// <summary>
        /// Values go in the placeholder order shared by the UPDATE and INSERT; reordering a line
        /// here shifts every later value into the wrong column. The physician stencil comes from
        /// the parent element, not from the prescription's attributes.
        /// </summary>
        private void AddParameters(OleDbCommand dbCmd, PhysiciansElement parent)
        {
            dbCmd.Parameters.AddWithValue("PERSON_PID", XmlConvertorUtils.ConvertToDBValue(pid));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE", XmlConvertorUtils.ConvertToDBValue(prescDate));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_TYPE", XmlConvertorUtils.ConvertToDBValue(prescriptionType));
            dbCmd.Parameters.AddWithValue("PERSON_STATE", XmlConvertorUtils.ConvertToDBValue(patientType));
            dbCmd.Parameters.AddWithValue("DIAGNOSTIC", XmlConvertorUtils.ConvertToDBValue(diagnostic));
            dbCmd.Parameters.AddWithValue("NHP", XmlConvertorUtils.ConvertToDBValue(nhpNo));
            dbCmd.Parameters.AddWithValue("MER_NO", XmlConvertorUtils.ConvertToDBValue(merNo));
            dbCmd.Parameters.AddWithValue("RECOMMENDED_BY", XmlConvertorUtils.ConvertToDBValue(recommendedByStencilNo));
            dbCmd.Parameters.AddWithValue("PHYSICIAN_STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(parent.Stencil));
            dbCmd.Parameters.AddWithValue("SERIAL_CODE", XmlConvertorUtils.ConvertToDBValue(serialCode));
            dbCmd.Parameters.AddWithValue("SERIAL_NO", XmlConvertorUtils.ConvertToDBValue(serialNo));
        }
    }
}
