/*
 * Imports section tariffs from XML and carries them into recorded hospitalizations. Reader
 * advances to the next element inside SECTIONTARIFFS, reads its attributes and hands the instance
 * to Importer. Importer upserts SECTION_TARIFFS, keyed on section code plus VALID_FROM, and then
 * rewrites the tariffs of REC_HOSPITALIZATION rows for that section whose admission date falls in
 * the validity range. Both steps run on one command through the shared Database.Connection.
 * Importer logs errors instead of throwing them. ResetContractedServices is separate and clears
 * IS_CONTRACTED on every SERVICES row.
 */
namespace Garrirex.Applications.Generic.XmlTools {
    using System;
    using System.Xml;
    using Garrirex.Applications.Framework;
    /// <summary>
    /// Description of SectionTariffElement.
    /// </summary>
    public class SectionTariffElement {
        public const string TAG_NAME = "SECTIONTARIFFS";
        /// <summary>
        /// These fields are filled from the CODE, TARIFF, VALIDFROM and VALIDTO attributes. A field
        /// whose attribute is missing stays null.
        /// </summary>
        string sectionCode;
        System.Nullable<System.DateTime> validFrom = null;
        System.Nullable<System.DateTime> validTo = null;
        decimal? sectionTariff;

        /// <summary>
        /// Marks every row in SERVICES as not contracted in one statement. The statement has no
        /// WHERE clause, so an empty SERVICES table simply affects zero rows.
        /// </summary>
        public static void ResetContractedServices() {
            System.Data.OleDb.OleDbCommand dbCmd = Garrirex.Applications.Framework.Database.Connection.CreateCommand();
            Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
            try {
                dbCmd.CommandText = "UPDATE SERVICES SET [IS_CONTRACTED] = ? ";

                dbCmd.Parameters.AddWithValue("IS_CONTRACTED", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(false));


                // The thrown exception still passes through the finally block, so the command is
                // disposed before the caller sees the error.
                if(dbCmd.ExecuteNonQuery() < 0) {
                    throw new Exception(string.Format("Failed to execute query: {0} .", dbCmd.CommandText));
                }
            } finally {
                dbCmd.Parameters.Clear();
                dbCmd.Dispose();
            }
        }// ResetContractedServices()
        /// <summary>
        /// Handles one tariff element per call. It returns without importing when the
        /// SECTIONTARIFFS end tag is reached first.
        /// </summary>
        public static void Reader(XmlTextReader reader, System.Data.OleDb.OleDbConnection connection, PersonalizedCatalogueElement importProcess) {
            SectionTariffElement element = new SectionTariffElement();
            // The loop stops at the next element start of any name, and the attributes below are
            // read from that element.
            while(reader.Read()) {
                if(reader.NodeType == XmlNodeType.EndElement && reader.Name.ToUpper() == TAG_NAME) {
                    return;
                }
                if(reader.NodeType == XmlNodeType.Element) {
                    break;
                }
            }// while(reader.Read())
            while(reader.MoveToNextAttribute()) {
                // Names are compared upper-cased, so attribute case does not matter. TARIFF is
                // parsed to decimal and the two dates to DateTime by XmlConvertorUtils.
                switch(reader.Name.ToUpperInvariant()) {
                    case "CODE":
                        element.sectionCode = reader.Value;
                        break;
                    case "TARIFF":
                        element.sectionTariff = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDecimal(reader.Value);
                        break;
                    case "VALIDFROM":
                        element.validFrom = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    case "VALIDTO":
                        element.validTo = Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDateTime(reader.Value);
                        break;
                    default:
                        break;
                }// switch
            }// while(reader.MoveToNextAttribute())
            // The record is counted before Importer runs, and Importer swallows its errors, so a
            // record that fails to import is still counted.
            if(importProcess != null) {
                importProcess.SectionTariffs_records++;
            }
            element.Importer(importProcess);
        }
        public void Importer(PersonalizedCatalogueElement importProcess) {
            // The using block disposes the command even when the catch below swallows an error.
            using(System.Data.OleDb.OleDbCommand dbCmd = Garrirex.Applications.Framework.Database.Connection.CreateCommand()) {
                Garrirex.Applications.Framework.Database.SetupTransaction(dbCmd);
                try {
                    // A row is identified by section code together with VALID_FROM; TARIFF and
                    // VALID_TO are overwritten.
                    dbCmd.CommandText = "UPDATE [SECTION_TARIFFS] SET [TARIFF] = ? , [VALID_TO] = ? " +
                                                "WHERE [SECTION_CODE] = ? " +
                                                "AND [VALID_FROM] = ?";
                    dbCmd.Parameters.AddWithValue("TARIFF", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionTariff));
                    dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
                    dbCmd.Parameters.AddWithValue("SECTION_CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionCode));
                    dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));

                    // Called after each parameter set is built and before every execute.
                    Database.ResolveDecimalSeparator(dbCmd);
                    // When no row matched, the UPDATE's parameters are cleared and replaced in the
                    // INSERT's column order. An insert that affects nothing throws, and the catch
                    // below logs that error.
                    if(dbCmd.ExecuteNonQuery() == 0) {
                        dbCmd.Parameters.Clear();
                        dbCmd.CommandText = "INSERT INTO [SECTION_TARIFFS] ( [SECTION_CODE], [TARIFF], [VALID_FROM], [VALID_TO] ) " +
                                            "VALUES ( ?, ?, ?, ? )";

                        dbCmd.Parameters.AddWithValue("SECTION_CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionCode));
                        dbCmd.Parameters.AddWithValue("TARIFF", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionTariff));
                        dbCmd.Parameters.AddWithValue("VALID_FROM", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
                        dbCmd.Parameters.AddWithValue("VALID_TO", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));

                        Database.ResolveDecimalSeparator(dbCmd);
                        if(dbCmd.ExecuteNonQuery() == 0) {
                            throw new Exception("Failed to insert values for query: " + dbCmd.CommandText + " ( " + sectionCode + 
                                                                " , " + sectionTariff + 
                                                                " , " + validFrom +
                                                                " , " + validTo + " ).");
                        }
                    } else if(importProcess != null) {
                        importProcess.SectionTariffs_updates++;
                    }
                    //recalculate facturated tariffs
                    UpdateContractedTariff(dbCmd);
                } catch(Exception ex) {
                    Garrirex.Applications.Framework.Log.WriteError(ex);
                }
            }
        }
        /// <summary>
        /// Sets both CIH_TARIFF and PATIENT_TARIFF to the section tariff for stays in this section
        /// admitted on or after validFrom. If validTo is null, every stay from validFrom onward is
        /// updated. If validTo is set, only stays admitted between the two dates, both included,
        /// are updated.
        /// </summary>
        void UpdateContractedTariff(System.Data.OleDb.OleDbCommand dbCmd) {
            dbCmd.CommandText =             " UPDATE [REC_HOSPITALIZATION] SET [CIH_TARIFF] = ?, [PATIENT_TARIFF] = ? "+
                                            " WHERE [SECTION_ID] = DLookUp( \"[ID]\", \"[SECTIONS]\", \"[CODE] = '\" & ? & \"'\")"+
                                            "     AND [HOSPITALIZATION_IN_DATE] >= ? AND ( ? IS NULL OR [HOSPITALIZATION_IN_DATE] <= ? )";
            
            // Clears the parameters left over from the upsert, which would otherwise bind ahead of
            // these.
            dbCmd.Parameters.Clear();
            // The tariff is added twice because each of the two SET placeholders needs its own
            // positional parameter.
            dbCmd.Parameters.AddWithValue("SECTION_TARIFF", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionTariff));
            dbCmd.Parameters.AddWithValue("SECTION_TARIFF", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionTariff));
            // The code is spliced into DLookUp's quoted criteria string, so single quotes are
            // doubled.
            dbCmd.Parameters.AddWithValue("SECTION_CODE", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(sectionCode != null ? sectionCode.Replace("'", "''") : null));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_START", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validFrom));
            // validTo is added twice, once for the "? IS NULL" test and once for the "<= ?" bound.
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("ISSUE_DATE_FINISH", Garrirex.Applications.Framework.XmlConvertorUtils.ConvertToDBValue(validTo));
            
            Database.ResolveDecimalSeparator(dbCmd);
            dbCmd.ExecuteNonQuery();
            
        }
    }
}
