/*
 * Supplies the table-specific SQL that a bulk catalog updater uses to merge copayment-list
 * active-substance rows from a temporary table into COPAYMENT_LIST_ACTIVE_SUBSTS. Both queries
 * turn the temporary table's codes into ids of the lookup rows valid on T.VALIDFROM. The update
 * changes target rows that already match on those ids and start date. The insert adds only
 * temporary rows with no such match.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CopaymentListActiveSubstsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "CopaymentListActiveSubsts";
        public const string TABLE_NAME = "COPAYMENT_LIST_ACTIVE_SUBSTS";

        /// <summary>
        /// The enum type and TABLE_NAME are handed to the base constructor. Its member names match,
        /// ignoring case, the temporary-table columns read by both queries.
        /// </summary>
        [FieldTypes]
        private enum CopaymentListActiveSubsts
        {
            copaymentListType = 0,
            activeSubstance = 0,
            aTC = 0,
            diseasecategory = 0,
            needApproval = 0,
            validFrom = 3,
            validTo = 3
        }

        public CopaymentListActiveSubstsBulkUpdater()
            : base(typeof(CopaymentListActiveSubsts), TABLE_NAME)
        {
        }

        protected override void UpdateQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            
            // A lookup row matches when its code equals the temporary value and T.VALIDFROM lies
            // inside its validity range, so a row with NULL VALID_TO matches every T.VALIDFROM on
            // or after its VALID_FROM. When the disease category code resolves to nothing, DC.ID
            // IS NULL lets the target row match whatever disease category it holds.
            dbCmd.CommandText = "UPDATE " + TABLE_NAME + " SET NEED_APPROVAL = T.NEEDAPPROVAL, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO" +
                                " FROM " + tmpTable + " AS T " +
                                " LEFT JOIN COPAYMENT_LIST_TYPES CLT ON T.COPAYMENTLISTTYPE = CLT.CODE AND T.VALIDFROM >= CLT.VALID_FROM AND (T.VALIDFROM <= CLT.VALID_TO OR CLT.VALID_TO IS NULL)" +
                                " LEFT JOIN ACTIVE_SUBSTANCES AC ON T.ACTIVESUBSTANCE = AC.CODE AND T.VALIDFROM >= AC.VALID_FROM AND (T.VALIDFROM <= AC.VALID_TO OR AC.VALID_TO IS NULL)" +
                                " LEFT JOIN ATCS ON T.ATC = ATCS.CODE AND T.VALIDFROM >= ATCS.VALID_FROM AND (T.VALIDFROM <= ATCS.VALID_TO OR ATCS.VALID_TO IS NULL)" +
                                " LEFT JOIN DISEASE_CATEGORIES DC ON T.DISEASECATEGORY = DC.CODE AND T.VALIDFROM >= DC.VALID_FROM AND (T.VALIDFROM <= DC.VALID_TO OR DC.VALID_TO IS NULL)" +
                                " INNER JOIN " + TABLE_NAME + " CLAS ON CLT.ID = CLAS.COPAYMENT_LIST_TYPE_ID AND " +
                                "AC.ID = CLAS.ACTIVE_SUBSTANCE_ID AND" +
                                " ATCS.ID = CLAS.ATC_ID " +
                                " AND (DC.ID = CLAS.DISEASE_CATEGORY_ID OR DC.ID IS NULL) AND T.VALIDFROM = CLAS.VALID_FROM";
        }

        protected override void InsertQuery(System.Data.OleDb.OleDbCommand dbCmd, string tmpTable)
        {
            // The target is joined with the same key condition as the update, and WHERE CLAS.ID IS
            // NULL keeps only temporary rows that have no existing counterpart. An unresolved
            // disease category is inserted as a NULL DISEASE_CATEGORY_ID.
            dbCmd.CommandText = "INSERT " + TABLE_NAME + " (COPAYMENT_LIST_TYPE_ID, ACTIVE_SUBSTANCE_ID, ATC_ID, DISEASE_CATEGORY_ID, NEED_APPROVAL, VALID_FROM, VALID_TO)" +
                                " SELECT CLT.ID, AC.ID, ATCS.ID, DC.ID, T.NEEDAPPROVAL, T.VALIDFROM, T.VALIDTO" +
                                " FROM " + tmpTable + " AS T " +
                                " LEFT JOIN COPAYMENT_LIST_TYPES CLT ON T.COPAYMENTLISTTYPE = CLT.CODE AND T.VALIDFROM >= CLT.VALID_FROM AND (T.VALIDFROM <= CLT.VALID_TO OR CLT.VALID_TO IS NULL)" +
                                " LEFT JOIN ACTIVE_SUBSTANCES AC ON T.ACTIVESUBSTANCE = AC.CODE AND T.VALIDFROM >= AC.VALID_FROM AND (T.VALIDFROM <= AC.VALID_TO OR AC.VALID_TO IS NULL)" +
                                " LEFT JOIN ATCS ON T.ATC = ATCS.CODE AND T.VALIDFROM >= ATCS.VALID_FROM AND (T.VALIDFROM <= ATCS.VALID_TO OR ATCS.VALID_TO IS NULL)" +
                                " LEFT JOIN DISEASE_CATEGORIES DC ON T.DISEASECATEGORY = DC.CODE AND T.VALIDFROM >= DC.VALID_FROM AND (T.VALIDFROM <= DC.VALID_TO OR DC.VALID_TO IS NULL)" +
                                " LEFT JOIN "+ TABLE_NAME + " CLAS ON CLT.ID = CLAS.COPAYMENT_LIST_TYPE_ID AND " +
                                "AC.ID = CLAS.ACTIVE_SUBSTANCE_ID AND" +
                                " ATCS.ID = CLAS.ATC_ID " +
                                " AND (DC.ID = CLAS.DISEASE_CATEGORY_ID OR DC.ID IS NULL) AND T.VALIDFROM = CLAS.VALID_FROM" +
                                " WHERE CLAS.ID IS NULL";
        }
    }

}
