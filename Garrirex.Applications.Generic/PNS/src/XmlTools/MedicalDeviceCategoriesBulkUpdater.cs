using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Loads MED_DEV_CATEGS from XML in the database using Bulk Operations.
    /// </summary>
    public class MedicalDeviceCategoriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "MedicalDeviceCategories";    // xml tag name

        public const string TABLE_NAME = "MED_DEV_CATEGS";           // Target database table name

        /// <summary>
        /// The enum member names are the fields of the temporary table, and their values are passed
        /// to the base class as field types.
        /// </summary>
        [FieldTypesAttribute]
               private enum MedicalDeviceCategories
               {
                   deviceCode = 0,
                   deviceName = 0,
                   specialtyCode = 0,
                   validFrom = 3,
                   validTo = 3,
                   leftRightDev = 0,
                   grantType = 0
               };

        public MedicalDeviceCategoriesBulkUpdater()
            : base( typeof(MedicalDeviceCategories), TABLE_NAME)
        { }

        /// <summary>
        /// Updates existing rows matched on CODE from the temporary table.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The SPECIALITIES join picks the specialty valid on the device's VALIDFROM; if none
            // is valid then, SPECIALITY_ID becomes NULL.
            dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET "
                                //Fields to Update
                                + "NAME = T.DEVICENAME"//FIELDS
								+ ", SPECIALITY_ID = SPECIALITIES.ID"
                                + ", RIGHT_LEFT_DEV = T.LEFTRIGHTDEV"
                                + ", GRANT_TYPE = T.GRANTTYPE"
                                + ", VALID_FROM = T.VALIDFROM"
                                + ", VALID_TO = T.VALIDTO"
                                //Join Condition and conditions on other tables
                                + " FROM " + TABLE_NAME + " INNER JOIN " + tmpTable + " AS T "
                                + "ON T.DEVICECODE = " + TABLE_NAME + ".CODE"
								+ " LEFT JOIN SPECIALITIES ON T.SPECIALTYCODE = SPECIALITIES.CODE AND SPECIALITIES.VALID_FROM <= T.VALIDFROM AND (SPECIALITIES.VALID_TO IS NULL OR SPECIALITIES.VALID_TO >= T.VALIDFROM)";
        }

        /// <summary>
        /// Constructs the Insert query. The default adds all the fields in the update
        /// </summary>
        /// <param name="tmpTable">The temporary table to add the entries to</param>
        /// <returns></returns>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Inserts only codes not yet in the table, which the left join with CODE IS NULL
            // selects.
            dbCmd.CommandText = "INSERT INTO " + TABLE_NAME + "( "
                              //Insert Fields                      
                              + "CODE, NAME, SPECIALITY_ID, RIGHT_LEFT_DEV, GRANT_TYPE, VALID_FROM, VALID_TO "//FIELDS
                              + ") "
                              + "SELECT "
                              //Select Fields
                              + "T.DEVICECODE, T.DEVICENAME, SPECIALITIES.ID, T.LEFTRIGHTDEV, T.GRANTTYPE, T.VALIDFROM, T.VALIDTO "//SELECTEDFIELDS
                              + "FROM " + tmpTable + " AS T "
                              + "LEFT JOIN " + TABLE_NAME + " ON T.DEVICECODE = " + TABLE_NAME + ".CODE"
							  + " LEFT JOIN SPECIALITIES ON T.SPECIALTYCODE = SPECIALITIES.CODE AND SPECIALITIES.VALID_FROM <= T.VALIDFROM AND (SPECIALITIES.VALID_TO IS NULL OR SPECIALITIES.VALID_TO >= T.VALIDFROM)"
                              //Static conditions to filter the Rows to Insert
                              + " WHERE " + TABLE_NAME + ".CODE IS NULL";
        }
    }
}
