/*
 * Keeps the links between active substances and ICD-10 codes in ACT_SUBST_ICD10S in step with rows
 * in a temporary table. The base class receives the field enum and table name. The two overrides
 * only supply SQL text that reads the temporary table named by tmpTable, where pairs arrive as
 * codes and are matched to stored rows through the IDs those codes resolve to.
 */
using System;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class Actsubsticd10sBulkElement : XmlCatalogBulkUpdater
    {
        public const string TAG_NAME = "ACTSUBSTICD10S";
        public const string TABLE_NAME = "ACT_SUBST_ICD10S";

        #region Fieldtypes definitions
        /// <summary>
        /// The queries read T columns named after these members in upper case, for example
        /// validFrom as T.VALIDFROM, so renaming a member means changing both queries.
        /// </summary>
        [FieldTypes]
        enum Actsubsticd10s : int
        {
            activeSubstance = FieldTypes.Text, icd10 = FieldTypes.Text,
            validFrom = FieldTypes.DateTime, validTo = FieldTypes.DateTime
        };
        #endregion

        public Actsubsticd10sBulkElement() : base(typeof(Actsubsticd10s), TABLE_NAME) { }

        #region Queries
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Despite the outer joins, the final inner join on both codes limits the update to
            // links whose substance and ICD-10 codes both resolve and appear as a pair in T; only
            // the validity dates change.
            dbCmd.CommandText = "UPDATE ((( ACT_SUBST_ICD10S LEFT OUTER JOIN ACTIVE_SUBSTANCES ON ACT_SUBST_ICD10S.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN ICD10S ON ACT_SUBST_ICD10S.ICD10 = ICD10S.ID) INNER JOIN " + tmpTable + " AS T ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE AND T.ICD10 = ICD10S.CODE) SET ACT_SUBST_ICD10S.VALID_FROM = T.VALIDFROM, ACT_SUBST_ICD10S.VALID_TO = T.VALIDTO";
        }

        /// <summary>
        /// Codes are resolved to IDs, and only pairs of the temporary table without a stored link are inserted.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // A pair whose substance or ICD-10 code has no match in its lookup table is dropped by
            // the inner joins and is not inserted.
            dbCmd.CommandText = "INSERT INTO ACT_SUBST_ICD10S( ACTIVESUBSTANCE, ICD10, VALID_FROM, VALID_TO) SELECT ACTIVE_SUBSTANCES.ID, ICD10S.ID, T.VALIDFROM, T.VALIDTO FROM ((( " + tmpTable + " AS T INNER JOIN ACTIVE_SUBSTANCES ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE) INNER JOIN ICD10S ON T.ICD10 = ICD10S.CODE) LEFT JOIN ACT_SUBST_ICD10S ON ACT_SUBST_ICD10S.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.ID AND ACT_SUBST_ICD10S.ICD10 = ICD10S.ID) WHERE ACT_SUBST_ICD10S.ACTIVESUBSTANCE IS NULL";
        }

        #endregion

    }
}
