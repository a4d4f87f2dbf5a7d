/*
 * Adds rows to the PID_INSURED_HISTORY table with Access SQL, either from the attributes of an XML
 * element (Reader) or from values passed in directly (InsertOrUpdate). Both paths end in Importer,
 * which resolves the person and category ids inside the INSERT itself, using DLookUp on the PID
 * and the category code. The static ExistsTable, CreateTable and DropTable manage the table, and
 * CreateTable must have run before any import can insert.
 */
namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    using System;
    using System.Data.OleDb;
    using System.Xml;
    using Garrirex.Applications.Framework;

    internal class EnsuredReasonsElement
    {
        public const string TAG_NAME = "ENSUREDREASONS";
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        private string category;
        private string pid;

        /// <summary>
        /// Skips nodes until the first element start, whatever its name; if the ENSUREDREASONS end
        /// tag comes first, there is nothing to import and it returns. It then reads that element's
        /// attributes by case-insensitive name, ignores unknown ones, and inserts the row using the
        /// parent's PID.
        /// </summary>
        public static void Reader(XmlTextReader reader, OleDbConnection connection, EnlistedsElement parent)
        {
            EnsuredReasonsElement element = new EnsuredReasonsElement();
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                    return;
                if (reader.NodeType == XmlNodeType.Element)
                    break;
            }
            while (reader.MoveToNextAttribute())
            {
                switch (reader.Name.ToUpper())
                {
                    case "CATEGORY":
                        element.category = reader.Value;
                        break;
                    case "VALIDFROM":
                        element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                }
            }
            element.Importer(connection, parent);
        }
        /// <summary>
        /// Only inserts a new row. The arguments are stored in the instance fields because Importer
        /// reads its values from there.
        /// </summary>
        public void InsertOrUpdate(OleDbConnection connection, string pid, string category, DateTime? validFrom, DateTime? validTo)
        {
            this.pid = pid;
            this.category = category;
            this.validFrom = validFrom;
            this.validTo = validTo;
            // With no parent, Importer looks the person up by the pid given here.
            Importer(connection, null);
        }
        /// <summary>
        /// The PID and category code are concatenated into DLookUp criteria strings inside the SQL,
        /// so they are quote-escaped first. The four parameters are bound by position in the order
        /// of the ? placeholders, and VALIDATE is always set to 1. If the insert affects no rows,
        /// an exception carrying the command text and the values is thrown; the command is disposed
        /// either way.
        /// </summary>
        public void Importer(OleDbConnection connection, EnlistedsElement parent)
        {
            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            try
            {
                command.CommandText = "INSERT INTO [PID_INSURED_HISTORY]([PERSON_ID], [CATEGORY_ID],[VALID_FROM], [VALID_TO], [VALIDATE] ) " +
                                "values( DLookUp( \"[PERSON_ID]\", \"[PERSONS]\", \"[PID] = '\" & ? & \"'\"), " +
                                "DLookUp( \"[ID]\", \"[PERSON_CATEGORIES]\", \"[CODE] = '\" & ? & \"'\"), ?, ?, 1 )";
                // The parent's PID takes precedence over the pid field, which is used only when
                // parent is null.
                command.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(parent != null ? parent.PID : pid)));
                command.Parameters.AddWithValue("CATEGORY", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaValue(category)));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                if (command.ExecuteNonQuery() == 0)
                    throw new Exception(string.Format("Failed to execute query: {0} ( {1}, {2}, {3}).", command.CommandText, category, validFrom, validTo));
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Doubles each single quote in a string, so a'b becomes a''b and stays inside the quoted
        /// DLookUp criterion; values that are not strings pass through unchanged.
        /// </summary>
        private static object EscapeCriteriaValue(object value)
        {
            string text = value as string;
            return text == null ? value : text.Replace("'", "''");
        }

        /// <summary>
        /// Returns true whenever the count query executes without throwing, even on an empty table.
        /// An exception, such as one from a missing table, is logged and false is returned.
        /// </summary>
        public static bool ExistsTable(OleDbConnection connection)
        {
            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            bool result = false;
            try
            {
                command.CommandText = "SELECT count( * ) FROM [PID_INSURED_HISTORY]";
                OleDbDataReader dataReader = null;
                try
                {
                    dataReader = command.ExecuteReader();
                    if (dataReader != null && dataReader.Read() && !dataReader.IsDBNull(0))
                        result = dataReader.GetInt32(0) > 0;
                    result = true;
                }
                catch (Exception exc)
                {
                    Log.WriteError(exc.Message);
                }
                finally
                {
                    if (dataReader != null) { dataReader.Close(); }
                }
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
            return result;
        }        

        public static void CreateTable(OleDbConnection connection)
        {
            CreateTable(connection, false);
        }
        /// <summary>
        /// If the table exists, recreate drops and recreates it; otherwise the method returns and
        /// the existing data is kept. The new table has an identity key and foreign keys to PERSONS
        /// and PERSON_CATEGORIES, so those tables must already exist.
        /// </summary>
        public static void CreateTable(OleDbConnection connection, bool recreate)
        {
            if (ExistsTable(connection))
            {
                if (recreate)
                    DropTable(connection);
                else
                    return;
            }

            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            try
            {
                command.CommandText =
                    " CREATE TABLE [PID_INSURED_HISTORY] ( ID identity NOT NULL PRIMARY KEY , [" +
                        "PERSON_ID] NUMBER NOT NULL , [" +
                        "CATEGORY_ID] NUMBER NOT NULL , [" +
                        "VALID_FROM] DATETIME , [" +
                        "VALID_TO] DATETIME , [" +
                        "VALIDATE] YESNO, FOREIGN KEY ([" +
                        "PERSON_ID" +
                        "]) REFERENCES [PERSONS]([ID]) , FOREIGN KEY ([" +
                        "CATEGORY_ID]) REFERENCES [PERSON_CATEGORIES]([ID]) )";
                command.ExecuteNonQuery();

            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

        /// <summary>
        /// Does not check for the table first; CreateTable calls it only after ExistsTable has
        /// reported the table present.
        /// </summary>
        public static void DropTable(OleDbConnection connection)
        {
   
            OleDbCommand command = connection.CreateCommand(); Database.SetupTransaction(command);
            try
            {

                command.CommandText = "DROP TABLE PID_INSURED_HISTORY";
                command.ExecuteNonQuery();
            }
            finally
            {
                command.Parameters.Clear();
                command.Dispose();
            }
        }

    }
}
