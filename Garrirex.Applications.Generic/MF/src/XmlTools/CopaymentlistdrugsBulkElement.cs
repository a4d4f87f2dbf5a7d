using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Bulk updater for copayment list drugs.
    /// </summary>
    public class CopaymentlistdrugsBulkElement : XmlCatalogBulkUpdater
    {
        /// <summary>
        /// XML tag name.
        /// </summary>
        public const string TAG_NAME = "COPAYMENTLISTDRUGS";
        /// <summary>
        /// Database destination table name.
        /// </summary>
        public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";

        /// <summary>
        /// Database field type mapping. Field order is different from XML input.
        /// </summary>
        [FieldTypes()]
        enum CopaymentListDrugs
        {
            /// <summary>
            /// The enum values are field type codes for the bulk loader: 0 for plain fields, 2 for
            /// the price fields and 3 for the validity dates.
            /// </summary>
            copaymentListType = 0,
            drug = 0,
            nhpCode = 0, 
            diseaseCode = 0,
            maxPrice = 2,
            maxPriceUT = 2,
            wholeSalePrice = 2,
            copaymentValue = 2,
            referencePrice = 2,
            crtNo = 2,
            needApproval = 0,
            overValue = 0,
            needSpecialty = 0,
            hgDci = 0,
            hgAtc = 0,
            validFrom = 3,
            validTo = 3
        }

        public CopaymentlistdrugsBulkElement() : base(typeof(CopaymentListDrugs), TABLE_NAME) {
            // The table is emptied and reloaded in full, so UpdateQuery is never used.
            clearData = true;
        }

        /// <summary>
        /// Set the "UPDATE" SQL depending of the fields order.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
        /// <param name="tmpTable"></param>
        protected override void UpdateQuery(OleDbCommand dbCmd, String tmpTable) {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Set the "INSERT" SQL depending of the fields order.
        /// </summary>
        /// <param name="dbCmd">Asociation with database destination table and db command.</param>
        /// <param name="tmpTable"></param>
        protected override void InsertQuery(OleDbCommand dbCmd, String tmpTable) {
            // Each code is resolved to the id of the reference row valid on the drug row's
            // VALIDFROM: that row started on or before it and is open-ended or ends on or after
            // it. A code with no valid row gives a null id, and the row is still inserted.
            dbCmd.CommandText = "INSERT INTO COPAYMENT_LIST_DRUGS" +
                "( COPAYMENT_LIST_TYPE_ID, DISEASE_ID, DRUG_ID, NHP_ID, COPAYMENT_VALUE, MAX_PRICE, MAX_PRICE_UT, WHOLE_SALE_PRICE, REFERENCE_PRICE, VALID_FROM, VALID_TO ) " +
                "SELECT COPAYMENT_LIST_TYPES.ID, DISEASE_CATEGORIES.ID, DRUGS.ID, NHPS.ID, T.COPAYMENTVALUE, T.MAXPRICE, T.MAXPRICEUT, T.WHOLESALEPRICE, T.REFERENCEPRICE, T.VALIDFROM, T.VALIDTO " +
                "FROM (((( " + tmpTable +
                    " AS T LEFT JOIN COPAYMENT_LIST_TYPES ON T.COPAYMENTLISTTYPE = COPAYMENT_LIST_TYPES.CODE AND COPAYMENT_LIST_TYPES.VALID_FROM <= T.VALIDFROM AND (COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= T.VALIDFROM) ) " +
                "LEFT JOIN DISEASE_CATEGORIES ON T.DISEASECODE = DISEASE_CATEGORIES.CODE AND DISEASE_CATEGORIES.VALID_FROM <= T.VALIDFROM AND (DISEASE_CATEGORIES.VALID_TO IS NULL OR DISEASE_CATEGORIES.VALID_TO >= T.VALIDFROM) ) " +
                "LEFT JOIN DRUGS ON T.DRUG = DRUGS.CODE AND DRUGS.VALID_FROM <= T.VALIDFROM AND (DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= T.VALIDFROM) ) " +
                "LEFT JOIN NHPS ON T.NHPCODE = NHPS.CODE AND NHPS.VALID_FROM <= T.VALIDFROM AND (NHPS.VALID_TO IS NULL OR NHPS.VALID_TO >= T.VALIDFROM) )";
        }
    }
}
