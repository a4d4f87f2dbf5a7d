/*
 * Loads the copayment list drug catalogue into COPAYMENT_LIST_DRUGS by insertion only. The
 * constructor gives the base the CopaymentListDrugs enum, which describes the input fields,
 * together with the target table. InsertQuery then copies rows from a temporary table named by the
 * base into the real table. Each code is swapped for the ID of the catalogue row valid at the
 * record's start date.
 */
using System;
using Garrirex.Applications.Framework;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class CopaymentlistdrugsBulkElement : XmlCatalogBulkUpdater
    {
        #region Constants
        /// <summary>
        /// Specifies XML tag name
        /// </summary>
        public const string TAG_NAME = "COPAYMENTLISTDRUGS";

        /// <summary>
        /// Specifies DB table name
        /// </summary>
        public const string TABLE_NAME = "COPAYMENT_LIST_DRUGS";
        #endregion

        public CopaymentlistdrugsBulkElement()
            : base(typeof(CopaymentListDrugs), TABLE_NAME)
        {
            // Sets the inherited clearData flag. UpdateQuery below throws, so this list depends on
            // the insert path.
            this.clearData = true;// override
        }

        #region Overridable Functions
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Any attempt to load this list through an update query fails with
            // NotSupportedException.
            throw new NotSupportedException();
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Each LEFT JOIN matches a code to a catalogue row whose VALID_FROM is on or before
            // T.VALIDFROM and whose VALID_TO is null or on or after it. For example, a DRUGS row
            // with a null VALID_TO matches any T.VALIDFROM from its own start onward. A code with
            // no such row still inserts, with a Null ID. The nested parentheses are the form
            // Access SQL requires for several joins.
            dbCmd.CommandText = "INSERT INTO COPAYMENT_LIST_DRUGS( COPAYMENT_LIST_TYPE_ID, DISEASE_ID, DRUG_ID, NHP_ID, COPAYMENT_VALUE, MAX_PRICE, MAX_PRICE_UT, WHOLE_SALE_PRICE, REFERENCE_PRICE, VALID_FROM, VALID_TO ) SELECT  COPAYMENT_LIST_TYPES.ID, DISEASE_CATEGORIES.ID, DRUGS.ID, NHPS.ID, T.COPAYMENTVALUE, T.MAXPRICE, T.MAXPRICEUT, T.WHOLESALEPRICE, T.REFERENCEPRICE, T.VALIDFROM, T.VALIDTO FROM ( ( ( (  " + tmpTable + " AS T LEFT JOIN COPAYMENT_LIST_TYPES ON T.COPAYMENTLISTTYPE = COPAYMENT_LIST_TYPES.CODE AND COPAYMENT_LIST_TYPES.VALID_FROM <= T.VALIDFROM AND ( COPAYMENT_LIST_TYPES.VALID_TO IS NULL OR COPAYMENT_LIST_TYPES.VALID_TO >= T.VALIDFROM ) ) LEFT JOIN DISEASE_CATEGORIES ON T.DISEASECODE = DISEASE_CATEGORIES.CODE AND DISEASE_CATEGORIES.VALID_FROM <= T.VALIDFROM AND ( DISEASE_CATEGORIES.VALID_TO IS NULL OR DISEASE_CATEGORIES.VALID_TO >= T.VALIDFROM ) ) LEFT JOIN DRUGS ON T.DRUG = DRUGS.CODE AND DRUGS.VALID_FROM <= T.VALIDFROM AND ( DRUGS.VALID_TO IS NULL OR DRUGS.VALID_TO >= T.VALIDFROM ) ) LEFT JOIN NHPS ON T.NHPCODE = NHPS.CODE AND NHPS.VALID_FROM <= T.VALIDFROM AND ( NHPS.VALID_TO IS NULL OR NHPS.VALID_TO >= T.VALIDFROM ) )";
        }
        #endregion

        #region Types
        /// <summary>
        /// Specifies format of input file, vital to this process
        /// </summary>
        [FieldTypes]
        private enum CopaymentListDrugs : int
        {
            /// <summary>
            /// Member names match, apart from case, the temporary table columns that InsertQuery
            /// reads, such as T.COPAYMENTLISTTYPE and T.DRUG. The members crtNo, needApproval,
            /// overValue, needSpecialty, hgDci and hgAtc are not selected there.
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
        #endregion
    }
}
