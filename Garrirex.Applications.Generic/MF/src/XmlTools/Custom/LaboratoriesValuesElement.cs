/*
 * Imports the LABORATORIESVALUE children of a LABORATORIESVALUES block into
 * LABORATORIES_SERVICES_MAXVALUES. Reader advances through the XML until the closing
 * LABORATORIESVALUES tag. For each child it builds one instance from the attributes, counts it on
 * the import process and calls Importer at once. Importer updates the row whose VALID_FROM equals
 * the element's start date and inserts a new row when nothing matched; it raises DatabaseException
 * if the insert also affects no rows. Updates are counted separately from records, on the same
 * PersonalizedCatalogueElement, which may be null.
 */
using System;
using System.Xml;
using System.Xml.XPath;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools.Custom
{
    class LaboratoriesValuesElement
    {
        #region CONSTANTS
        /// <summary>
        /// When Reader meets an end tag with this name it stops reading. The reader's name is
        /// upper-cased before the comparison.
        /// </summary>
        public const string TAG_NAME = "LABORATORIESVALUES";
        public const string CHILD_TAG_NAME = "LABORATORIESVALUE";
        #endregion

        #region DATA
        /// <summary>
        /// Acts as the row key: the UPDATE matches on VALID_FROM alone, so two elements with the
        /// same start date target the same row.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;
        private decimal? analysisValue = null;
        private decimal? radiologyValue = null;
        private decimal? explorationValue = null;
        
        #endregion
        #region METHODS
        /// <summary>
        /// Citeste valorile elementului
        /// </summary>
        public static void Reader(XmlTextReader reader, PersonalizedCatalogueElement importProcess)
        {
            // Each Read moves to the next node, and every node other than the child element or the
            // closing tag is passed over. If the input ends before the closing tag, Read returns
            // false and the loop ends.
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME)
                {
                    break;
                }
                if (reader.NodeType == XmlNodeType.Element && reader.Name.ToUpper() == CHILD_TAG_NAME)
                {
                    LaboratoriesValuesElement element = new LaboratoriesValuesElement();
                    while (reader.MoveToNextAttribute())
                    {
                        switch (reader.Name.ToUpperInvariant())
                        {
                            case "VALIDFROM": { element.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                            } break;
                            case "VALIDTO": { element.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                            } break;
                            case "ANALYSISVALUE": { element.analysisValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                            } break;
                            case "RADIOLOGYVALUE": { element.radiologyValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                            } break;
                            case "EXPLORATIONVALUE": { element.explorationValue = XmlConvertorUtils.ConvertToDecimal(reader.Value);
                            } break;
                        }
                    }
                    // Each child is counted as a record before it is imported, whether it ends up
                    // updated or inserted. A null importProcess skips the counting but the row is
                    // still imported.
                    if (importProcess != null)
                    {
                        importProcess.LaboratoriesServicesValues_records++;
                    }
                    // A DatabaseException or any other database error raised here is not caught,
                    // so it leaves Reader and ends the loop.
                    element.Importer(importProcess);
                }
            }
        }

        /// <summary>
        /// Metoda pentru import
        /// </summary>
        public void Importer(PersonalizedCatalogueElement importProcess)
        {
            // Works on the shared Database.Connection. The using block disposes the command on
            // every path, including when DatabaseException is thrown.
            using (OleDbCommand dbCmd = Database.Connection.CreateCommand())
            {
                // setez tranzactia
                Database.SetupTransaction(dbCmd);
                // scriu cmanda SQL
                dbCmd.CommandText = "UPDATE [LABORATORIES_SERVICES_MAXVALUES] SET [ANALYSIS_VALUE] = ? , [RADIOLOGY_VALUE] = ? , [EXPLORATION_VALUE] = ? , [VALID_TO] = ? WHERE [VALID_FROM] = ?";
                // OleDb parameters are positional, so VALID_TO must be added before VALID_FROM:
                // the SET list ends with VALID_TO and the WHERE placeholder comes last.
                dbCmd.Parameters.AddWithValue("ANALYSISVALUE", XmlConvertorUtils.ConvertToDBValue(this.analysisValue));
                dbCmd.Parameters.AddWithValue("RADIOLOGYVALUE", XmlConvertorUtils.ConvertToDBValue(this.radiologyValue));
                dbCmd.Parameters.AddWithValue("EXPLORATIONVALUE", XmlConvertorUtils.ConvertToDBValue(this.explorationValue));
                dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
                dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
                Database.ResolveDecimalSeparator(dbCmd);
                if (Database.ExecuteCommand(dbCmd) == 0)
                {
                    // Clears the five UPDATE parameters so the INSERT's five bind to its
                    // placeholders in column order, with VALID_FROM before VALID_TO.
                    dbCmd.Parameters.Clear();
                    dbCmd.CommandText = "INSERT INTO [LABORATORIES_SERVICES_MAXVALUES] ( [ANALYSIS_VALUE], [RADIOLOGY_VALUE], [EXPLORATION_VALUE], [VALID_FROM], [VALID_TO] ) VALUES ( ?, ?, ?, ?, ? )";
                    dbCmd.Parameters.AddWithValue("ANALYSISVALUE", XmlConvertorUtils.ConvertToDBValue(analysisValue));
                    dbCmd.Parameters.AddWithValue("RADIOLOGYVALUE", XmlConvertorUtils.ConvertToDBValue(radiologyValue));
                    dbCmd.Parameters.AddWithValue("EXPLORATIONVALUE", XmlConvertorUtils.ConvertToDBValue(explorationValue));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
                    dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
                    Database.ResolveDecimalSeparator(dbCmd);
                    if (Database.ExecuteCommand(dbCmd) == 0)
                    {
                        throw new DatabaseException(dbCmd);
                    }
                }
                else if (importProcess != null)
                {
                    // Counts only rows changed by the UPDATE; an insert shows up only in the
                    // records count.
                    importProcess.LaboratoriesServicesValues_updates++;
                }

            }
        }
        #endregion
    }
}
