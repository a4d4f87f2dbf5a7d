/*
 * Loads link rows between stomatology medical services and medical packages from an XML catalog
 * into STOM_SRV_MED_PACKS. The XmlCatalogUpdater base receives the tag and table names, and the
 * Flush, Read, Update and Insert overrides clear, collect and bind the four column values. Both
 * SQL statements bind OleDb parameters by position, so the AddWithValue order must follow the
 * order of the ? marks. UpdateStomServMedPacks then re-points SERVICE_ID to the MEDICAL_SERVICES
 * row with the same code for the matching validity period.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic.XmlTools.BridezaStoma {

    public class StomsrvmedpacksElement : XmlCatalogUpdater {
        public const string TAG_NAME = "STOMSRVMEDPACKS";
        public const string TABLE_NAME = "STOM_SRV_MED_PACKS";

        // table columns
        private string service;
        private string medSrvPack;
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public StomsrvmedpacksElement()
            : base(TAG_NAME, TABLE_NAME) {
            clearData = true;
        }
        // curata datele din obiect
        protected override void Flush() {
            // Nulls every column field, so any field that Read does not set afterwards reaches
            // Update or Insert as null.
            service = null;
            medSrvPack = null;
            validFrom = null;
            validTo = null;
        }
        // citeste datele din fisier
        protected override void Read(XmlReader reader) {
            // Names are compared uppercased, so ValidFrom and VALIDFROM both match; any other name
            // is ignored.
            switch (reader.Name.ToUpper()) {
                case "SERVICE":
                    service = reader.Value;
                    break;
                case "MEDSRVPACK":
                    medSrvPack = reader.Value;
                    break;

                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
            }
        }
        //executa actualizarea in baza de date
        protected override void Update(OleDbCommand dbCmd) {
            // Sets VALID_TO on the existing link found by service code, package code and
            // VALID_FROM. VALID_TO is bound first because its ? appears before those in the WHERE
            // clause.
            dbCmd.CommandText =
                "UPDATE ( STOM_SRV_MED_PACKS INNER JOIN MEDICAL_SERVICES ON MEDICAL_SERVICES.ID = STOM_SRV_MED_PACKS.SERVICE_ID) INNER JOIN MEDICAL_PACKAGES ON STOM_SRV_MED_PACKS.PACKAGE_ID = MEDICAL_PACKAGES.ID "
                + "SET STOM_SRV_MED_PACKS.VALID_TO = ? WHERE MEDICAL_SERVICES.CODE= ? AND MEDICAL_PACKAGES.CODE=? AND STOM_SRV_MED_PACKS.VALID_FROM = ?";

            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_ID", XmlConvertorUtils.ConvertToDBValue(service));
            dbCmd.Parameters.AddWithValue("PACKAGE_ID", XmlConvertorUtils.ConvertToDBValue(medSrvPack));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
        // executa insertia in baza de date
        protected override void Insert(OleDbCommand dbCmd) {
            // The ? values are concatenated into DLookUp criteria strings, so the codes are quoted
            // literals and the date sits between # marks. The service lookup matches on both code
            // and VALID_FROM, which ties the link to that service period.
            dbCmd.CommandText =
                "INSERT INTO [STOM_SRV_MED_PACKS]( [SERVICE_ID], [PACKAGE_ID], [VALID_FROM], [VALID_TO] ) VALUES (" +
                " DLookUp( \"[ID]\", \"[MEDICAL_SERVICES]\", \"[CODE] = '\" & ? & \"' AND [VALID_FROM] = #\" & ? & \"#\") , " +
                " DLookUp( \"[ID]\", \"[MEDICAL_PACKAGES]\", \"[CODE] = '\" & ? & \"'\") , " +
                "?, " +
                "? )";

            dbCmd.Parameters.AddWithValue("SERVICE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(service)));
            // validFrom is bound twice: once inside the service lookup criteria and once as the
            // VALID_FROM column value.
            dbCmd.Parameters.AddWithValue("VALID_FROM_SERVICE", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("PACKAGE_ID", XmlConvertorUtils.ConvertToDBValue(EscapeCriteriaLiteral(medSrvPack)));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
        }

        // dubleaza apostroful pentru literalele din criteriul DLookUp
        private static string EscapeCriteriaLiteral(string value) {
            // Doubling apostrophes keeps a code such as A'B inside its quoted literal as A''B;
            // null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Actualizeaza in tabela de legaturi relatia cu servicii medicale (tabela MEDICAL_SERVICES)
        /// .. in baza de date
        /// </summary>
        public static void UpdateStomServMedPacks(OleDbConnection conn) {
            //command
            OleDbCommand dbCommand = conn.CreateCommand();
            Database.SetupTransaction(dbCommand);
            // The two statements run in order: the first handles closed periods, the second the
            // open period.
            try {
                
                //modificare chei servicii pentru legatura cu perioada veche
                //la perioadele noi de valabilitate servicii
                dbCommand.CommandText =
                    "UPDATE STOM_SRV_MED_PACKS SP INNER JOIN (MEDICAL_SERVICES MS " +
                    "                               INNER JOIN MEDICAL_SERVICES MS2 ON MS.CODE = MS2.CODE ) ON SP.SERVICE_ID = MS.ID " +
                    "                               SET SP.SERVICE_ID = MS2.ID WHERE SP.VALID_TO IS NOT NULL AND MS2.VALID_TO IS NOT NULL AND MS2.VALID_FROM = SP.VALID_FROM ";
                dbCommand.ExecuteNonQuery();
              
                //modificare chei servicii pentru legatura cu perioada veche
                //la perioada curenta de valabilitate servicii
                dbCommand.CommandText =
                    "UPDATE STOM_SRV_MED_PACKS SP INNER JOIN (MEDICAL_SERVICES MS " +
                    "                               INNER JOIN MEDICAL_SERVICES MS2 ON MS.CODE = MS2.CODE ) ON SP.SERVICE_ID = MS.ID " +
                    "                               SET SP.SERVICE_ID = MS2.ID WHERE SP.VALID_TO IS  NULL AND MS2.VALID_TO IS  NULL";
                dbCommand.ExecuteNonQuery();
            } catch (Exception exc) {
                //prelucrez eroarea
                Err.Handle(exc);
                // The error is first passed to Err.Handle and then thrown on to the caller.
                throw exc;
            }
        }
        //sfarsit UpdateStomServMedPacks

    }

}
