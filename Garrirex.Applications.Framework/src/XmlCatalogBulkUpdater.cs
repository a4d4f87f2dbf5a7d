using System;
using System.Text;
using System.Xml;
using System.IO;
using System.Data.OleDb;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Bulk variant that writes all rows to a tab-delimited Unicode temporary file, then applies
    /// them with set-based queries.
    /// </summary>
    public abstract class XmlCatalogBulkUpdater : XmlUpdater
    {
        [Serializable]
        [AttributeUsage(AttributeTargets.Enum, Inherited = false)]
        protected class FieldTypesAttribute : Attribute
        {
        }

        /// <summary>
        /// The constructor casts each field enum value to this type, so a member's underlying value
        /// picks its formatting: 0 text, 1 integer, 2 decimal, 3 date.
        /// </summary>
        protected enum FieldTypes
        {
            Text = 0,
            Integer = 1,
            Decimal = 2,
            DateTime = 3,
        }

        private string tagName = null;
        private string tableName = null;

        protected readonly string fieldsPattern = null;
        protected readonly int fieldsCount = 0;

        protected string[] fieldsNames = null;
        protected string[] fieldsValues = null;
        protected Array fieldsTypes = null;

        protected int updatesCount = 0;
        protected int insertsCount = 0;
        protected int deletesCount = 0;
        protected int rowsCount = 0;

        protected bool clearData = false;

        /// <summary>
        /// The enum's member names are both the XML attribute names and the file column names, and
        /// its upper-cased type name is the tag name.
        /// </summary>
        public XmlCatalogBulkUpdater(Type enumType, string tableName)
            : base()
        {
            tagName = enumType.Name.ToUpper();
            this.tableName = tableName;

            // GetNames and GetValues both return members sorted by value in the same order, so
            // fieldsNames[i] pairs with fieldsTypes[i]. That order is also the column order in the
            // file.
            fieldsNames = Enum.GetNames(enumType);
            fieldsTypes = Enum.GetValues(enumType);
            fieldsCount = fieldsNames.Length;
            fieldsValues = new String[fieldsCount];

            // For three fields the pattern is "{0}\t{1}\t{2}".
            fieldsPattern = GetFieldsPattern(fieldsCount);
        }

        protected static string GetFieldsPattern(int fieldsCount)
        {
            string[] pattern = new string[fieldsCount];
            for (int i = 0; i < fieldsCount; i++)
            {
                pattern[i] = "{" + i + "}";
            }
            return string.Join("\t", pattern);
        }

        public override string TagName
        {
            get { return tagName; }
        }

        public override string TableName {
            get { return tableName; }
        }

        /// <summary>
        /// Updates the database using the catalog in the temporary file.
        /// The import process is done in a database transaction, in order to
        /// commit all changes in case of failure or success.
        /// </summary>
        /// <param name="tempFilePath">The path to the file containing the catalog items.</param>
        /// <param name="reporter">An <see cref="IImportReporter"/> instance that allows
        /// the process to report progress to the calling code.</param>
        private void GetDataFromTempFile(string tempFilePath, IImportReporter reporter)
        {
            // The message prefix is built once, using the final rowsCount.
            string tableDataString = string.Format(Resources.WizardMessageBulkUpdatingTable, tagName, rowsCount);
            Database.BeginTransaction();
            bool wasEmpty = false;
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);
                try
                {
                if (clearData)
                {
                    reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableClear);
                    Delete(command);
                }
                else
                {
                    clearData = wasEmpty = (0 == Count(command));
                }

                bool dropTable = false;
                // In insert-only mode the text file is queried directly with the text driver's
                // "[TEXT;DATABASE=dir].[file]" table syntax.
                string tempTableName = string.Format("[TEXT;DATABASE={0}].[{1}]", Path.GetDirectoryName(tempFilePath), Path.GetFileName(tempFilePath));
                if (!clearData)
                {
                    // Otherwise the file is first imported into TEMP_<table>, so the update query
                    // can join against a real table. That table is dropped afterwards.
                    tempTableName = "TEMP_" + tableName;
                    reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableImport);
                    Database.ImportFromFile(tempTableName, tempFilePath, "Unicode");
                    dropTable = true;
                }

                    // With no rows, no queries run, but the version table is still updated and the
                    // transaction committed.
                    if (rowsCount > 0)
                    {
                        // The update runs only when the table already had rows. InsertQuery sees
                        // the same source afterwards, so it has to skip rows that already exist.
                        if (!clearData)
                        {
                            reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableUpdate);
                            UpdateQuery(command, tempTableName);
                            // Both counts are the affected-row totals of a single statement.
                            updatesCount = Database.ExecuteCommand(command);
                        }

                        reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableInsert);
                        InsertQuery(command, tempTableName);
                        insertsCount = Database.ExecuteCommand(command);
                        OnRowsInserted(command, insertsCount, tempTableName);
                    }
                    if (dropTable)
                    {
                        reporter.ReportProgress(tableDataString + Resources.WizardMessageBulkUpdatingTableDrop);
                        // The temporary table is dropped inside the transaction, before the
                        // commit.
                        Database.DropTable(tempTableName);
                    }

                    // update the CatalogsId table
                    CataloguesUtils.UpdateTableVersion(tableName, reporter.OperationDate);

                    Database.CommitTransaction();
                }
                catch
                {
                    Database.RollbackTransaction();
                    throw;
                }
                finally
                {
                    if (wasEmpty)
                    {
                        clearData = false;
                    }
                }
            }
        }

        /// <summary>
        /// Executes the update query on the table identified by <see cref="TableName"/>,
        /// using the data contained by the catalog in the temporary file identified by
        /// <paramref name="tmpTable"/> parameter.
        /// </summary>
        /// <param name="command">The object that provides the database command execution functionality.</param>
        /// <param name="tmpTable">The name of the temporary table that contains the catalog items to be imported.</param>
        protected abstract void UpdateQuery(OleDbCommand command, string tmpTable);

        /// <summary>
        /// Executes the insert query on the table identified by <see cref="TableName"/>,
        /// using the data contained by the catalog in the temporary file identified by
        /// <paramref name="tmpTable"/> parameter.
        /// </summary>
        /// <param name="command">The object that provides the database command execution functionality.</param>
        /// <param name="tmpTable">The name of the temporary table that contains the catalog items to be imported.</param>
        protected abstract void InsertQuery(OleDbCommand command, string tmpTable);

        /// <summary>
        /// Called after the insert query ran, with the number of rows it inserted.
        /// </summary>
        protected virtual void OnRowsInserted(OleDbCommand command, int affectedRows, string tmpTable)
        {
        }


        /// <summary>
        /// Clears every value so attributes missing from the next element do not carry over. Null
        /// values format as empty fields.
        /// </summary>
        protected virtual void Flush()
        {
            for (int i = 0; i < fieldsValues.Length; i++)
            {
                fieldsValues[i] = null;
            }
        }

        protected virtual void ReadRow(XmlReader reader)
        {
            while (reader.MoveToNextAttribute())
            {
                for (int i = 0; i < fieldsCount; i++)
                {
                    // Attribute names must match enum names exactly, including case. Unknown
                    // attributes are ignored.
                    if (reader.Name == fieldsNames[i])
                    {
                        switch((FieldTypes)fieldsTypes.GetValue(i))
                        {
                            case FieldTypes.Integer:
                            case FieldTypes.DateTime:
                                fieldsValues[i] = reader.Value;
                                break;
                            case FieldTypes.Decimal:
                                // Commas are stripped as group separators and "0" is prepended. So
                                // "1,234.5" becomes "01234.5", ".5" becomes "0.5", and an empty
                                // value becomes "0". Schema.ini declares "." as the decimal
                                // symbol.
                                fieldsValues[i] = reader.Value.StartsWith("-") ? "-0" + reader.Value.Substring(1).Replace(",", "") : "0" + reader.Value.Replace(",", "");
                                break;
                            case FieldTypes.Text:
                            default:
                                // Text is quoted and embedded quotes are doubled, so He said "hi"
                                // becomes "He said ""hi""".
                                fieldsValues[i] = "\"" + reader.Value.Replace("\"", "\"\"") + "\"";
                                break;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Counts the lines in <see cref="tableName"/> table.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> object
        /// that carries the parameters to execute the command.</param>
        protected virtual int Count(OleDbCommand command)
        {
            command.CommandText = string.Format("SELECT COUNT(1) FROM [{0}]", tableName);
            int? count = (int?)command.ExecuteScalar();
            return count.HasValue ? count.Value : 0;
        }

        /// <summary>
        /// Deletes all the lines from <see cref="tableName"/> table.
        /// </summary>
        /// <param name="command">The <see cref="OleDbCommand"/> object
        /// that carries the parameters to execute the command.</param>
        protected virtual int Delete(OleDbCommand command)
        {
            command.CommandText = string.Format("DELETE FROM [{0}]", tableName);
            return Database.ExecuteCommand(command);
        }

        /// <summary>
        /// Writes the catalog header, i.e. field names line, to the temporary file.
        /// </summary>
        /// <param name="writer">The <see cref="StreamWriter"/> that contains the destination temporary file.</param>
        protected virtual void WriteHeader(StreamWriter writer)
        {
            // The header uses the same pattern as the rows, so the column names line up with the
            // values.
            writer.WriteLine(fieldsPattern, fieldsNames);
        }

        /// <summary>
        /// Writes a catalog row, i.e. field values line, to the temporary file.
        /// </summary>
        /// <param name="writer">The <see cref="StreamWriter"/> that contains the destination temporary file.</param>
        protected virtual void WriteRow(StreamWriter writer)
        {
            // The string array is passed as the params argument array, so each element fills one
            // placeholder.
            writer.WriteLine(fieldsPattern, fieldsValues);
        }

        /// <summary>
        /// Processes the single XML file containing the data for the entity.
        /// </summary>
        /// <param name="reader">An <see cref="XmlReader"/> object that contains the raw data.</param>
        /// <param name="reporter">An <see cref="IImportReporter"/> object
        /// that provides the progress-reporting functionality.</param>
        public override bool Import(XmlReader reader, IImportReporter reporter)
        {
            // create the temporary file
            string tempFilePath = Path.GetTempFileName();
            // Schema.ini in the temp directory tells the text driver how to parse the data file.
            string schemaFile = WriteSchemaInfo(tempFilePath);
            // Encoding.Unicode must match CharacterSet=Unicode in Schema.ini and the "Unicode"
            // argument given to ImportFromFile.
            StreamWriter writer = new StreamWriter(tempFilePath, false, Encoding.Unicode);

            try
            {
                reporter.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, tagName));
                WriteHeader(writer);

                // read data
                while (!reader.EOF && (XmlNodeType.EndElement != reader.NodeType))
                {
                    // advance until the next element or the closing tag of "tagName"
                    while (reader.Read())
                    {
                        if ((reader.NodeType == XmlNodeType.EndElement) && (reader.Name.ToUpper() == tagName))
                        {
                            // finish writing
                            writer.Flush();
                            // The file must be complete and closed before the driver reads it.
                            // Setting writer to null stops finally from closing it again.
                            writer.Close();
                            writer.Dispose();
                            writer = null;
                            // do the import
                            GetDataFromTempFile(tempFilePath, reporter);
                            return true;
                        }
                        if (reader.NodeType == XmlNodeType.Element)
                        {
                            break;
                        }
                    }
                    // then read row by row
                    ReadRow(reader);
                    // A row is written even when none of its attributes matched a field.
                    WriteRow(writer);
                    Flush();

                    rowsCount++;
                    reporter.ReportProgress(string.Format(Resources.WizardMessageBulkUpdatingTable, tagName, rowsCount), true);
                }
                // Input ended without the closing tag, so the file is never imported.
                return false;
            }
            finally
            {
                reporter.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, tagName));
                if (writer != null)
                {
                    writer.Close();
                    writer.Dispose();
                }
                // Both the data file and Schema.ini are deleted in every outcome.
                if (File.Exists(tempFilePath))
                {
                    File.Delete(tempFilePath);
                }
                if (File.Exists(schemaFile))
                {
                    File.Delete(schemaFile);
                }
            }
        }

        protected static string WriteSchemaInfo(string tempFilePath)
        {
            string directoryName = Path.GetDirectoryName(tempFilePath);
            string tempFileName = Path.GetFileName(tempFilePath);
            // File.CreateText overwrites any existing Schema.ini in that directory, so it holds
            // only this file's section.
            string schemaPath = Path.Combine(directoryName, "Schema.ini");
            StreamWriter writer = File.CreateText(schemaPath);
            try
            {
                // The section name must be the bare file name the driver is asked to open.
                writer.WriteLine("[" + tempFileName + "]");
                writer.WriteLine("CharacterSet=Unicode");
                // True because WriteHeader puts the column names on the first line.
                writer.WriteLine("ColNameHeader=True");
                writer.WriteLine("Format=TabDelimited");
                writer.WriteLine("DecimalSymbol=.");
            }
            finally
            {
                writer.Close();
                writer.Dispose();
            }
            return schemaPath;
        }
    }
}
