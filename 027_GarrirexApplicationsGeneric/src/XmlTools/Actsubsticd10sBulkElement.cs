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
        [FieldTypes]
        enum Actsubsticd10s : int
        {
            activeSubstance = FieldTypes.Text, icd10 = FieldTypes.Text,
            /// <summary>
            /// validFrom and validTo are DateTime; the two fields above them are Char.
            /// </summary>
            validFrom = FieldTypes.DateTime, validTo = FieldTypes.DateTime
        };
        #endregion

        public Actsubsticd10sBulkElement() : base(typeof(Actsubsticd10s), TABLE_NAME) { }

        #region Queries
        /// <summary>
        /// The stored link holds substance and ICD10 IDs, so those tables are joined to reach the
        /// codes in the temporary table. Every stored link for a substance and diagnosis pair gets
        /// that pair's dates from T.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE ((( ACT_SUBST_ICD10S LEFT OUTER JOIN ACTIVE_SUBSTANCES ON ACT_SUBST_ICD10S.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.ID) LEFT OUTER JOIN ICD10S ON ACT_SUBST_ICD10S.ICD10 = ICD10S.ID) INNER JOIN " + tmpTable + " AS T ON T.ACTIVESUBSTANCE = ACTIVE_SUBSTANCES.CODE AND T.ICD10 = ICD10S.CODE) SET ACT_SUBST_ICD10S.VALID_FROM = T.VALIDFROM, ACT_SUBST_ICD10S.VALID_TO = T.VALIDTO";
        }

        /// <summary>
        /// The insert has no WHERE clause, so each row of the temporary table is inserted.
        /// </summary>
        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO ACT_SUBST_ICD10S( ACTIVESUBSTANCE, ICD10, VALID_FROM, VALID_TO) SELECT ACTIVE_SUBSTANCES.ID, ICD10S.ID, T.VALIDFROM, T.VALIDTO FROM ( " + tmpTable + " AS T LEFT JOIN ACT_SUBST_ICD10S ON T.CODE = ACT_SUBST_ICD10S.CODE AND T.VALIDFROM = ACT_SUBST_ICD10S.VALID_FROM)";
        }

        #endregion

    }
}
