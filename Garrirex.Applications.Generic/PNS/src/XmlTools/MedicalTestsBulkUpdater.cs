/*
 * Loads medical tests from a temporary table into MEDICAL_TESTS, keyed on CODE. UpdateQuery
 * refreshes the description and validity dates of codes already present, and InsertQuery adds only
 * codes that have no existing row. The NAME column of the temporary table is written to
 * DESCRIPTION.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for MedicalTestsBulkUpdater.
    /// </summary>
    public class MedicalTestsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "MedicalTests";
        public const string TABLE_NAME = "MEDICAL_TESTS";
        [FieldTypes]
        private enum MedicalTests 
        {
            code = 0,
            name = 0,
            validFrom = 3,
            validTo = 3
        }
        
        #region Constructor

        public MedicalTestsBulkUpdater() : base(typeof(MedicalTestsBulkUpdater.MedicalTests), TABLE_NAME)
        {           
        }
        #endregion

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE MEDICAL_TESTS SET DESCRIPTION = T.NAME, VALID_FROM = T.VALIDFROM" + 
                ", VALID_TO = T.VALIDTO" +
                " FROM MEDICAL_TESTS INNER JOIN " + tmpTable + " AS T ON T.CODE = MEDICAL_TESTS.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO MEDICAL_TESTS( CODE, DESCRIPTION, VALID_FROM, VALID_TO )" +
                " SELECT T.CODE, T.NAME, T.VALIDFROM, T.VALIDTO" +
                " FROM " + tmpTable + " AS T LEFT JOIN MEDICAL_TESTS ON T.CODE = MEDICAL_TESTS.CODE WHERE MEDICAL_TESTS.CODE IS NULL";
        }
    }
}
