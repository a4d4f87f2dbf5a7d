/*
 * Keeps MEDICAL_DEVICES in step with a temporary table, matching on code. Existing codes get the
 * new name and validity range, and new codes are added. Only CommandText is set; nothing is
 * executed here.
 */
using System.Data.OleDb;

using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic.XmlTools
{
    public class MedicalDevicesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "MedicalDevices";
        public const string TABLE_NAME = "MEDICAL_DEVICES";

        #region enums

        /// <summary>
        /// The member names correspond to the temp-table columns CODE, NAME, VALIDFROM and VALIDTO
        /// that both queries read.
        /// </summary>
        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute()]
        enum MedicalDevices { code = 0, name = 0, validFrom = 3,
       validTo = 3 };

        #endregion enums

        public MedicalDevicesBulkUpdater()
            : base(typeof(MedicalDevicesBulkUpdater.MedicalDevices), MedicalDevicesBulkUpdater.TABLE_NAME)
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Matched rows are overwritten without any comparison, so each one takes the temp
            // row's NAME, VALID_FROM and VALID_TO, even when those temp values are NULL.
            dbCmd.CommandText = "UPDATE " + MedicalDevicesBulkUpdater.TABLE_NAME + " SET NAME = T.NAME, VALID_FROM = T.VALIDFROM"
                + ", VALID_TO = T.VALIDTO FROM " + MedicalDevicesBulkUpdater.TABLE_NAME + " INNER JOIN " +
                                            tmpTable + " AS T " +
                                            "ON T.CODE = " + MedicalDevicesBulkUpdater.TABLE_NAME + ".CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Inserts only temp rows whose CODE has no match in MEDICAL_DEVICES. With existing
            // codes {D1} and temp codes {D1, D2}, only D2 is added, and D1 is left to the update
            // query.
            dbCmd.CommandText = "INSERT INTO " + MedicalDevicesBulkUpdater.TABLE_NAME + "( " +
                                        "CODE, NAME, VALID_FROM, VALID_TO ) " +
                                        "SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO" +
                                        " FROM " + tmpTable + " AS T LEFT JOIN " + MedicalDevicesBulkUpdater.TABLE_NAME + " " +
                                        "ON T.CODE = " + MedicalDevicesBulkUpdater.TABLE_NAME + ".CODE " +
                                        "WHERE " + MedicalDevicesBulkUpdater.TABLE_NAME + ".CODE IS NULL";
        }
    }
}
