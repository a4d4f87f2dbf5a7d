/*
 * Imports contracted PGIC values from an XML catalogue into CONTRACTED_PGIC_VALUES. Reader walks
 * the PGICVALUES block and builds one instance per PGICVALUE element from its attributes. It
 * counts each one on the optional import process and passes it to Importer. Importer updates the
 * row keyed by UIC and VALID_FROM, or inserts one when none exists. The database work uses the
 * shared Database.Connection rather than a connection passed in.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    internal class PgicValuesElement
    {
        public const string TAG_NAME = "PGICVALUES";
        public const string CHILD_TAG_NAME = "PGICVALUE";

        #region Fields
        /// <summary>
        /// Values of the current PGICVALUE element; any attribute absent from the element stays
        /// null.
        /// </summary>
        private string uic;
        private decimal? value = null;
        private System.DateTime? validFrom = null;
        private System.DateTime? validTo = null;
        #endregion

        #region Tag import
        /// <summary>
        /// importProcess may be null; then nothing is counted, but the record is still imported.
        /// </summary>
        public static void Reader(XmlTextReader reader, PersonalizedCatalogueElement importProcess)
        {
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    // we have finished our element loop
                    return;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpper() == CHILD_TAG_NAME)
                {
                    PgicValuesElement pgicValue = new PgicValuesElement();
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "UIC":
                                pgicValue.uic = reader.Value;
                                break;
                            case "VALUE":
                                pgicValue.value = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                                break;
                            case "VALIDFROM":
                                pgicValue.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                            case "VALIDTO":
                                pgicValue.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                                break;
                        }
                    }
                    // Inregistram inregistrarile importate.
                    if (importProcess != null)
                    {
                        // Counted before the import, so a record whose import throws is still
                        // included in this count.
                        importProcess.PgicValuesElement_records++;
                    }

                    pgicValue.Importer(importProcess);
                }
            }
        }
        #endregion

        #region Importer
        public void Importer(PersonalizedCatalogueElement importProcess)
        {
            using (OleDbCommand command = Database.Connection.CreateCommand())
            {
                Database.SetupTransaction(command);

                // UIC and VALID_FROM together identify a row; only VALUE and VALID_TO are changed
                // on a match. Parameters are positional, so the AddWithValue order must follow the
                // ? markers.
                command.CommandText = "UPDATE [CONTRACTED_PGIC_VALUES] SET [VALUE] = ? , [VALID_TO] = ? WHERE [UIC] = ? AND [VALID_FROM] = ?";
                command.Parameters.AddWithValue("VALUE", XmlConvertorUtils.ConvertToDBValue(value));
                command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                command.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(uic));
                command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                // Applied after all parameters are added, so it sees the decimal VALUE parameter;
                // the insert below repeats it for its own parameter set.
                Database.ResolveDecimalSeparator(command);
                int result = Database.ExecuteCommand(command);
                if (result == 0)
                {
                    // Zero affected rows means no entry exists for this UIC and start date, so the
                    // parameters are rebuilt in INSERT column order.
                    command.Parameters.Clear();
                    command.CommandText = "INSERT INTO [CONTRACTED_PGIC_VALUES] ( [UIC], [VALUE], [VALID_FROM], [VALID_TO] ) VALUES ( ?, ?, ?, ? )";
                    command.Parameters.AddWithValue("UIC", XmlConvertorUtils.ConvertToDBValue(uic));
                    command.Parameters.AddWithValue("VALUE", XmlConvertorUtils.ConvertToDBValue(value));
                    command.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    command.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    Database.ResolveDecimalSeparator(command);
                    result = Database.ExecuteCommand(command);
                    if (result == 0)
                    {
                        throw new DatabaseException(command);
                    }
                }
                else
                {
                    if (importProcess != null)
                    {
                        // Only successful updates are counted, on the
                        // WorkingSchedulesElement_updates counter; inserts are not counted here.
                        importProcess.WorkingSchedulesElement_updates++;
                    }
                }
            }
        }
        #endregion
    }
}
