/*
 * Loads one LABSRVMEDPACKS XML element, which links a laboratory service to a medical package for
 * a validity period, into the LAB_SRVS_MED_PACK table. Read fills the four nullable fields and
 * Flush clears them. Only Insert writes anything, because Update is empty. The service and package
 * codes are resolved through DLookUp against their own tables inside the INSERT statement itself.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools {
    /// <summary>
    /// Summary description for LABSRVMEDPACKS_element.
    /// This class is used in order to populate the database with the data in LABSRVMEDPACKS element
    /// </summary>
    public class LabsrvmedpacksElement : XmlCatalogUpdater {
        public new const String TAG_NAME  = "LABSRVMEDPACKS";
        public new const String TABLE_NAME = "LAB_SRVS_MED_PACK";

        private String service;
        private String medSrvPack;
        private DateTime? validTo = null;
        private DateTime? validFrom = null;

        public LabsrvmedpacksElement() : base(TAG_NAME, TABLE_NAME) {
            // Sets the base class clearData flag to true, which LaboratoriesservicesElement does
            // not do.
            clearData = true;
        }

        protected override void Flush() {
            validFrom = null;
            validTo = null;
            service = null;
            medSrvPack = null;
        }

        protected override void Read(XmlReader reader) {
            switch (reader.Name.ToUpper()) {
                case "VALIDTO":
                    validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                case "SERVICE":
                    service = reader.Value;
                    break;
                case "MEDSRVPACK":
                    medSrvPack = reader.Value;
                    break;
                case "VALIDFROM":
                    validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
                    break;
                default: break;
            }

        }

        /// <summary>
        /// Leaves the command untouched, so for this element only Insert puts data into the table.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd) {
            //nothing
        }

        protected override void Insert(OleDbCommand dbCmd) {
            // Each DLookUp returns the matching CODE from its table, or Null when no row matches,
            // so an unknown service or package code is stored as a Null column value.
            dbCmd.CommandText =
                "INSERT INTO " +
                "[LAB_SRVS_MED_PACK]( " +
                "[VALID_TO], " +
                "[SERVICE_CODE], " +
                "[MEDICAL_PACKAGE_CODE], " +
                "[VALID_FROM] " +
                ") values( " +
                "?, " +
                " DLookUp( \"[CODE]\", \"[LABORATORIES_SERVICES]\", \"[CODE] = '\" & ? & \"'\") , " +
                " DLookUp( \"[CODE]\", \"[MEDICAL_PACKAGES]\", \"[CODE] = '\" & ? & \"'\") , " +
                "? )";

            // The value is spliced into the DLookUp criteria string between single quotes, so each
            // quote is doubled: a code O'K becomes O''K and the criterion reads [CODE] = 'O''K'. A
            // null code stays null.
            String serviceCriteria = service == null ? null : service.Replace("'", "''");
            String medSrvPackCriteria = medSrvPack == null ? null : medSrvPack.Replace("'", "''");

            // Positional order VALID_TO, service, package, VALID_FROM matches the four
            // placeholders.
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue("SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue(serviceCriteria));
            dbCmd.Parameters.AddWithValue("MEDICAL_PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue(medSrvPackCriteria));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
        }
    }
}
