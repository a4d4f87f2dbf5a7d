using System;
using System.Data.OleDb;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// XmlCatalogBulkUpdater for COPAYMENT_LIST_TYPES table.
    /// </summary>
    /// <seealso cref="Garrirex.Applications.Framework.XmlCatalogBulkUpdaterForSqlServer"/>
    public class CopaymentListTypesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        /// <summary>
        /// Enum with tag types for COPAYMENT_LIST_TYPES catalog.
        /// </summary>
        [FieldTypes]
        enum CopaymentListTypes { code = 0, description = 0, percent = 1, drugMaxNo = 1, prescriptionMaxNo = 1, maxValue = 1, validFrom = 3, validTo = 3 };
        /// <summary>
        /// String with tag types for COPAYMENT_LIST_TYPES catalog.
        /// </summary>
        public const string TAG_NAME = "CopaymentListTypes";
        /// <value>Corresponding Database/Calendar/History Table Name</value>
        public const string TABLE_NAME = "COPAYMENT_LIST_TYPES";
        /// <summary>
        /// Constructor for XmlCatalogBulkUpdaterForSqlServer elements
        /// </summary>
        public CopaymentListTypesBulkUpdater() : 
            base(typeof(CopaymentListTypes), TABLE_NAME) { }

        /// <summary>
        /// UPDATE query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="UPDATE"/>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A copayment list type is keyed by code plus start date. Rows that match on both get
            // every value field replaced. VALID_FROM is part of the join, so setting it here never
            // changes its value.
            dbCmd.CommandText = "UPDATE COPAYMENT_LIST_TYPES " +
                                "SET DESCRIPTION = T.DESCRIPTION" + 
                                        ", COPAYMENT_PERCENT = T.[PERCENT], DRUG_MAX_NO = T.DRUGMAXNO, PRESCRIPTION_MAX_NO = T.PRESCRIPTIONMAXNO, MAX_VALUE = T.MAXVALUE, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO " +
                                        "FROM COPAYMENT_LIST_TYPES INNER JOIN " + tmpTable + " AS T ON T.CODE = COPAYMENT_LIST_TYPES.CODE AND T.VALIDFROM = COPAYMENT_LIST_TYPES.VALID_FROM";
        }

        /// <summary>
        /// INSERT query generator.
        /// </summary>
        /// <param name="dbCmd">OleDbCommand object to be used by generated query.</param>
        /// <param name="tmpTable">Temporary table name.</param>
        /// <seealso cref="INSERT"/>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A new start date for an existing code adds a new period row instead of replacing the
            // old one. PERCENT is bracketed because it is a reserved word in SQL Server.
            dbCmd.CommandText = "INSERT INTO COPAYMENT_LIST_TYPES ( CODE, DESCRIPTION, COPAYMENT_PERCENT, DRUG_MAX_NO, PRESCRIPTION_MAX_NO, MAX_VALUE, VALID_FROM, VALID_TO ) " +
                                "SELECT T.CODE, T.DESCRIPTION, T.[PERCENT], T.DRUGMAXNO, T.PRESCRIPTIONMAXNO, T.MAXVALUE, T.VALIDFROM, T.VALIDTO " +
                                "FROM " + tmpTable + " AS T LEFT JOIN COPAYMENT_LIST_TYPES ON T.CODE = COPAYMENT_LIST_TYPES.CODE AND T.VALIDFROM = COPAYMENT_LIST_TYPES.VALID_FROM " +
                                "WHERE COPAYMENT_LIST_TYPES.CODE IS NULL";
        }
    }
}
