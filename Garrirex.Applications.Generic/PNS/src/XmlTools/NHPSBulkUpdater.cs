/*
 * Loads NHPS rows from a temporary table, keyed on CODE together with VALID_FROM rather than on
 * CODE alone. UpdateQuery changes the description, end date and both budget flags of the row with
 * the same code and start date. InsertQuery adds any pair of code and start date not yet stored.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Summary description for NHPSBulkUpdater.
    /// </summary>
    public class NHPSBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHPS";
        public const string TABLE_NAME = "NHPS";
        [FieldTypes]
        private enum NHPS 
        {
            code = 0,
            description = 0,
            validFrom = 3,
            validTo = 3,
            hasAmbulatoryBudget = 4,
            hasHospitalBudget = 4
        }
        
        #region Constructor

        public NHPSBulkUpdater() : base(typeof(NHPSBulkUpdater.NHPS), TABLE_NAME)
        {           
        }
        #endregion

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE NHPS SET DESCRIPTION = T.DESCRIPTION, VALID_FROM  = T.VALIDFROM" + 
                ", VALID_TO = T.VALIDTO" +
                ", HAS_AMBULATORY_BUDGET = T.HASAMBULATORYBUDGET" +
                ", HAS_HOSPITAL_BUDGET = T.HASHOSPITALBUDGET" +
                " FROM NHPS INNER JOIN " + tmpTable 
                + " AS T ON T.CODE = NHPS.CODE AND T.VALIDFROM = NHPS.VALID_FROM";
        }

        /// <summary>
        /// Because VALID_FROM is part of the key, a code arriving with a start date that no stored
        /// row has is inserted as a further row. Older rows for that code keep their values.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO NHPS( CODE, DESCRIPTION, VALID_FROM, VALID_TO, HAS_AMBULATORY_BUDGET"+
                ", HAS_HOSPITAL_BUDGET )" + 
                " SELECT T.CODE, T.DESCRIPTION, T.VALIDFROM, T.VALIDTO, T.HASAMBULATORYBUDGET" +
                ", T.HASHOSPITALBUDGET" +             
                " FROM " + tmpTable + " AS T LEFT JOIN NHPS ON T.CODE = NHPS.CODE AND T.VALIDFROM = NHPS.VALID_FROM WHERE NHPS.CODE IS NULL";
        }

    }
}
