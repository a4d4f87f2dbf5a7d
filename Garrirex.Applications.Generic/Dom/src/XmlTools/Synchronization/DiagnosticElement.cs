/*
 * Moves the diagnostic codes of a resolution between the database and an XML report. Export reads
 * the disease codes linked to a resolution number and writes one element per code. Import reads
 * one element's code attribute, finds that code's ID in ICD10S, and inserts a link row for the
 * resolution. ClearDiagnostics deletes every existing link for a resolution number. All queries
 * locate the resolution through a TOP 1 subquery on RESOLUTION_NO.
 */
namespace Garrirex.Applications.Generic.XmlTools.Synchronization {
    using System.Xml;
    using Garrirex.Applications.Framework;
    using System.Data.OleDb;
    using System.Data;

    public class DiagnosticElement {
        public const string TAG_NAME = "diagnostic";
        public const string TAG_ATTR_CODE = "code";

        public string code;

        public static void ExporterFull(XmlWriter reportWriter, OleDbConnection connection, System.DateTime startDate,
                                                 System.DateTime endDate, ResolutionElement parent) {
            // Writes one empty diagnostic element per row, in reader order. A null code still
            // produces the element, just without the code attribute.
            DiagnosticElement[] collection = GetFullCollectionFromDB(connection, startDate, endDate, parent);
            for (int i = 0; i < collection.Length; i++) {
                reportWriter.WriteStartElement(TAG_NAME);
                if (collection[i].code != null) {
                    reportWriter.WriteAttributeString(TAG_ATTR_CODE, collection[i].code);
                }
                reportWriter.WriteEndElement();
            }
        }

        /// <summary>
        /// Returns an empty array for a null connection. Errors raised while executing or reading
        /// are logged and not rethrown, so a failure partway returns only the rows read before it.
        /// </summary>
        public static DiagnosticElement[] GetFullCollectionFromDB(OleDbConnection connection, System.DateTime startDate, System.DateTime endDate, ResolutionElement parent) {
            DiagnosticElement[] collection = new DiagnosticElement[0];
            if (connection == null) {
                return collection;
            }

            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                command.CommandText = 
                      "SELECT [DISEASE_CODE] FROM [RESOLUTION_DISEASES] "
                    + "WHERE [RESOLUTION_ID] = ( SELECT TOP 1 [ID] FROM [RESOLUTIONS] WHERE [RESOLUTION_NO] = ? )";

                // OleDb binds the ? placeholders by position, not by name, so this single
                // parameter fills the single placeholder.
                command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(parent.resolutionNo));

                OleDbDataReader dataReader = null;
                try {
                    dataReader = command.ExecuteReader();
                    if (dataReader != null) {
                        while (dataReader.Read()) {
                            DiagnosticElement newElement = new DiagnosticElement();
                            if (!dataReader.IsDBNull(0)) {
                                newElement.code = dataReader.GetString(0);
                            }
                            // The array grows by one slot per row, so reading n rows performs n
                            // resizes.
                            AddToCollection(ref collection, newElement);
                        }
                    }
                } catch (System.Exception exc) {
                    Log.WriteError(exc.Message);
                } finally {
                    if (dataReader != null) {
                        try {
                            dataReader.Close();
                        } catch (System.Exception exc) {
                            Log.WriteError(exc.Message);
                        }
                    }
                }
            } finally {
                try {
                    command.Parameters.Clear();
                    command.Dispose();
                } catch (System.Exception exc) {
                    Log.WriteError(exc.Message);
                }
            }

            return collection;
        }

        /// <summary>
        /// Walks every attribute of the current element but keeps only code; other attributes are
        /// ignored. It then writes the link immediately through UpdateDB.
        /// </summary>
        public static void GetFeedback(OleDbConnection connection, XmlTextReader reader, ResolutionElement parent) {
            DiagnosticElement newElement = new DiagnosticElement();
            while (reader.MoveToNextAttribute()) {
                switch (reader.Name) {
                    case TAG_ATTR_CODE:
                        newElement.code = reader.Value;
                        break;
                }
            }
            newElement.UpdateDB(connection, parent);
        }

        /// <summary>
        /// Throws when the code has no ICD10S entry, so nothing is inserted for an unknown code. If
        /// no resolution matches the number, the INSERT…SELECT adds zero rows, and that case is
        /// logged rather than thrown.
        /// </summary>
        public void UpdateDB(OleDbConnection connection, ResolutionElement parent) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                command.CommandText = "SELECT [ID] FROM [ICD10S] WHERE [CODE] = ?";
                command.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(this.code));
                object diagnosticIdValue = command.ExecuteScalar();

                if (diagnosticIdValue == null || diagnosticIdValue == System.DBNull.Value) {
                    throw new System.Exception(string.Format(Garrirex.Applications.Generic.Properties.Resources.MessageDiagnosticNotFound, this.code));
                }

                command.CommandText = 
                      "INSERT INTO [RESOLUTION_DISEASES] ( [DISEASE_ID], [RESOLUTION_ID] ) "
                    + "SELECT TOP 1 ?, [ID] FROM [RESOLUTIONS] WHERE [RESOLUTION_NO] = ?";

                // The same command is reused. Clearing first keeps the lookup's parameter from
                // shifting the positional binding of the two new placeholders.
                command.Parameters.Clear();

                // The order of these calls must match the order of the ? placeholders: the disease
                // ID first, then the resolution number.
                command.Parameters.AddWithValue("DIAGNOSTIC_ID", XmlConvertorUtils.ConvertToDBValue(diagnosticIdValue));
                command.Parameters.AddWithValue("RESOLUTION_ID", XmlConvertorUtils.ConvertToDBValue(parent.resolutionNo));

                if (command.ExecuteNonQuery() == 0) {
                    Log.WriteError(string.Format("Failed to execute query: {0} ( {1}, {2} ).", command.CommandText, this.code, parent.resolutionNo));
                }
            } finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        public static void ClearDiagnostics(OleDbConnection connection, ResolutionElement parent) {
            OleDbCommand command = connection.CreateCommand();
            Database.SetupTransaction(command);
            try {
                command.CommandText =
                      "DELETE FROM [RESOLUTION_DISEASES] "
                    + "WHERE [RESOLUTION_ID] = ( SELECT TOP 1 [ID] FROM [RESOLUTIONS] WHERE [RESOLUTION_NO] = ? )";
                command.Parameters.AddWithValue("RESOLUTION_NO", XmlConvertorUtils.ConvertToDBValue(parent.resolutionNo));

                // Removes all links for the resolution at once. The count is only logged, so zero
                // deletions are not treated as an error.
                int deleted = command.ExecuteNonQuery();
                Garrirex.Applications.Framework.Log.WriteInfo(string.Format("Delete {0} diagnostics for resolution {1}.", deleted, parent.resolutionNo));
            } finally {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Each call copies the array into one more slot and stores the element last. For example,
        /// a length of 3 becomes 4, with newElement at index 3.
        /// </summary>
        public static void AddToCollection(ref DiagnosticElement[] collection, DiagnosticElement newElement) {
            int size = collection.Length;
            System.Array.Resize<DiagnosticElement>(ref collection, size + 1);
            collection[size] = newElement;
        }
    }
}
