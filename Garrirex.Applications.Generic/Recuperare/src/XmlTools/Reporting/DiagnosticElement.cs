using System.Collections.Generic;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
    /// <summary>
    /// The diagnostics of a received medical note in the recovery reports (027 stays, 029 ambulatory
    /// cures): one diagnostic element per ICD10 code the note records on admission or on discharge, each code
    /// once. Its callers write the enclosing diagnostics element.
    /// </summary>
    public class DiagnosticElement
    {
        public const string TAG_NAME = "diagnostic";
        public const string TAG_ATTR_CODE = "code";

        private const string SELECT_CODES =
            "SELECT ICD10S.CODE FROM REC_DIAGNOSTICS_IN D INNER JOIN ICD10S ON D.DIAGNOSTIC_ID = ICD10S.ID WHERE D.REC_RECEIVED_MEDICAL_NOTE_ID = ? " +
            "UNION SELECT ICD10S.CODE FROM REC_DIAGNOSTICS_OUT D INNER JOIN ICD10S ON D.DIAGNOSTIC_ID = ICD10S.ID WHERE D.REC_RECEIVED_MEDICAL_NOTE_ID = ?";

        /// <summary>True when the note records at least one diagnostic.</summary>
        public static bool HasDiagnostics(OleDbConnection connection, int receivedMedicalNoteId, ReportElement parent)
        {
            return GetCodes(connection, receivedMedicalNoteId).Count > 0;
        }

        /// <summary>Writes one diagnostic element per code of the note.</summary>
        public static void Exporter(XmlWriter reportWriter, OleDbConnection connection, int receivedMedicalNoteId, ReportElement parent)
        {
            foreach (string code in GetCodes(connection, receivedMedicalNoteId))
            {
                reportWriter.WriteStartElement(TAG_NAME);
                reportWriter.WriteAttributeString(TAG_ATTR_CODE, code);
                reportWriter.WriteEndElement();
            }
        }

        private static List<string> GetCodes(OleDbConnection connection, int receivedMedicalNoteId)
        {
            List<string> codes = new List<string>();
            using (OleDbCommand command = connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                command.CommandText = SELECT_CODES;
                command.Parameters.AddWithValue("REC_RECEIVED_MEDICAL_NOTE_ID", receivedMedicalNoteId);
                command.Parameters.AddWithValue("REC_RECEIVED_MEDICAL_NOTE_ID1", receivedMedicalNoteId);
                using (OleDbDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (!reader.IsDBNull(0))
                        {
                            codes.Add(reader.GetString(0));
                        }
                    }
                }
            }
            return codes;
        }
    }
}
