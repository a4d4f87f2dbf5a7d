/*
 * Imports working-schedule records from an XML stream into the CONTRACTED_WORKING_SCHEDULES table,
 * one row per child element. The static Reader walks the reader forward, builds an instance from
 * each child element's attributes and hands it to Importer. Importer tries an UPDATE keyed by UIC,
 * the parent's stencil and the valid-from date, and falls back to an INSERT when no row matched.
 * Progress messages bracket the whole scan, and counters on the import process track records read
 * and rows updated.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    class WorkingSchedulesElement
    {
        public const string TAG_NAME = "WORKINGSCHEDULES";
        public const string CHILD_TAG_NAME = "WORKINGSCHEDULE";

        /// <summary>
        /// Consumes the reader from its current position up to the matching closing tag, so the
        /// caller must have positioned it inside the opening element; unrelated elements are
        /// skipped, and tag names are compared case-insensitively.
        /// </summary>
        public static void Reader(XmlTextReader reader, PhysiciansElement parent, PersonalizedCatalogueElement importProcess)
        {
            importProcess.ReportProgress(string.Format(Resources.WizardMessageStartUpdatingTable, TAG_NAME));
            try
            {
                while (reader.Read())
                {
                    // Returning here leaves the reader on the closing tag, and the finally block
                    // still reports the end message.
                    if ((XmlNodeType.EndElement == reader.NodeType) && (reader.Name.ToUpper() == TAG_NAME))
                        return ;
                    if ((XmlNodeType.Element == reader.NodeType) && (reader.Name.ToUpper() == CHILD_TAG_NAME))
                    {
                        WorkingSchedulesElement importElement = new WorkingSchedulesElement();
                        // Attributes not listed are ignored, and any missing one leaves its field
                        // null, which is then passed to ConvertToDBValue as null.
                        while (reader.MoveToNextAttribute())
                            switch (reader.Name.ToUpperInvariant())
                            {
                                case "UIC":      importElement.uic                   = reader.Value; break;
                                case "HOURS":    importElement.hours                 = XmlConvertorUtils.ConvertToDecimal(reader.Value); break;
                                case "VALIDFROM":importElement.validFrom             = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                                case "VALIDTO":  importElement.validTo               = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                            }
                        if (importProcess != null)
                          importProcess.WorkingSchedulesElement_records++;
                        // Each element is written as soon as it is parsed, so a database failure
                        // stops the scan with earlier rows already executed.
                        importElement.Importer(parent, importProcess);
                    }
                }
            }
            finally
            {
                importProcess.ReportProgress(string.Format(Resources.WizardMessageEndUpdatingTable, TAG_NAME));
            }
        }

        /// <summary>
        /// Upserts this schedule. A row matching UIC, the parent's stencil and valid-from only gets
        /// HOURS and VALID_TO changed; otherwise a new row is inserted, and an insert affecting no
        /// rows raises DatabaseException.
        /// </summary>
        public void Importer(PhysiciansElement parent, PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand myCommand = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(myCommand);

                myCommand.CommandText = @"UPDATE [CONTRACTED_WORKING_SCHEDULES] SET [HOURS] = ? , [VALID_TO] = ? WHERE [UIC] = ? AND [STENCIL] = ? AND [VALID_FROM] = ?";
                // OleDb binds ? placeholders by position, not by name, so these calls must follow
                // the placeholder order in the SQL; the second value bound is the stencil.
                myCommand.Parameters.AddWithValue("HOURS", XmlConvertorUtils.ConvertToDBValue(hours));
                myCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                myCommand.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(uic));
                myCommand.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(parent.Stencil));
                myCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));

                Database.ResolveDecimalSeparator(myCommand);
                // Zero affected rows means no existing schedule matched the key, so the insert
                // path runs; only the update path increments the updates counter.
                if (Database.ExecuteCommand(myCommand) == 0)
                {
                    // The update parameters are dropped because the insert uses a different
                    // placeholder order.
                    myCommand.Parameters.Clear();
                    myCommand.CommandText = @"INSERT INTO [CONTRACTED_WORKING_SCHEDULES] ( [UIC], [STENCIL], [HOURS], [VALID_FROM], [VALID_TO] ) VALUES ( ?, ?, ?, ?, ? )";
                    myCommand.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(uic));
                    myCommand.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(parent.Stencil));
                    myCommand.Parameters.AddWithValue("HOURS", XmlConvertorUtils.ConvertToDBValue(hours));
                    myCommand.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    myCommand.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));

                    Database.ResolveDecimalSeparator(myCommand);
                    if (Database.ExecuteCommand(myCommand) == 0)
                        throw new DatabaseException(myCommand);
                }
                else
                  if (importProcess != null)
                  importProcess.WorkingSchedulesElement_updates++;
            }
        }

        /// <summary>
        /// Each field stays null until its attribute is parsed in Reader.
        /// </summary>
        string uic;
        decimal? hours = null;
        DateTime? validFrom = null;
        DateTime? validTo = null;
    }
}
