/*
 * Merges the PharmaceuticalForms section into PHARMACEUTICAL_FORMS through a base-class temporary
 * table, keyed on CODE alone and storing the code as DESCRIPTION too.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class PharmaceuticalFormsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {

        public const string TAG_NAME = "PharmaceuticalForms";
        public const string TABLE_NAME = "PHARMACEUTICAL_FORMS";
        /// <summary>
        /// Names match the temp table columns T.CODE, T.VALIDFROM and T.VALIDTO used by both
        /// queries.
        /// </summary>
        [FieldTypesAttribute()]
        private enum PharmaceuticalForms
        {
            code = 0,
            validFrom = 3,
            validTo = 3
        }

        public PharmaceuticalFormsBulkUpdater()
            : base(typeof(PharmaceuticalFormsBulkUpdater.PharmaceuticalForms), "PHARMACEUTICAL_FORMS")
        {
        }
        /// <summary>
        /// Both sides are compared under Romanian_CS_AS, which is case and accent sensitive. Codes
        /// that differ only in letter case or diacritics therefore count as different forms, and
        /// the insert adds them as separate rows.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "UPDATE PHARMACEUTICAL_FORMS SET DESCRIPTION = T.CODE, VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO FROM PHARMACEUTICAL_FORMS INNER JOIN " + tmpTable + " AS T ON T.CODE COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText = "INSERT INTO PHARMACEUTICAL_FORMS (CODE, DESCRIPTION, VALID_FROM, VALID_TO) SELECT T.CODE, T.CODE, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + " AS T LEFT JOIN PHARMACEUTICAL_FORMS ON T.CODE COLLATE Romanian_CS_AS = PHARMACEUTICAL_FORMS.CODE COLLATE Romanian_CS_AS WHERE PHARMACEUTICAL_FORMS.CODE IS NULL";
        }
    }
}
