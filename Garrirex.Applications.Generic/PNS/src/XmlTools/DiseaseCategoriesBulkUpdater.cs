/*
 * Supplies the SQL that merges disease category rows from a temporary table, passed in by name,
 * into DISEASE_CATEGORIES, keyed on CODE. Existing codes get their description and both validity
 * dates overwritten, and codes not yet in the table are inserted. The enum passed to the base
 * constructor is tagged with the FieldTypes attribute.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru actualizare.
    /// Se actualizeaza cele care exista in BD, restul se adauga.
    /// </summary>
    public class DiseaseCategoriesBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "DiseaseCategories";
        public const string TABLE_NAME = "DISEASE_CATEGORIES";

        public DiseaseCategoriesBulkUpdater()
            : base( typeof( DiseaseCategories ), TABLE_NAME )
        {
        }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // VALID_FROM is overwritten as well, so a matching code takes the temp row's whole
            // validity range and no earlier range is kept beside it.
            dbCmd.CommandText =
@"UPDATE DISEASE_CATEGORIES SET
  DESCRIPTION = T.DESCRIPTION
, VALID_FROM  = T.VALIDFROM
, VALID_TO = T.VALIDTO
FROM DISEASE_CATEGORIES INNER JOIN " + tmpTable +
@" AS T ON T.CODE = DISEASE_CATEGORIES.CODE";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
@"INSERT INTO DISEASE_CATEGORIES(
  CODE
, DESCRIPTION
, VALID_FROM
, VALID_TO
)
SELECT
  T.CODE
, T.DESCRIPTION
, T.VALIDFROM
, T.VALIDTO
FROM " + tmpTable + @" AS T LEFT JOIN DISEASE_CATEGORIES ON T.CODE = DISEASE_CATEGORIES.CODE
WHERE DISEASE_CATEGORIES.CODE IS NULL";
        }

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        private enum DiseaseCategories
        {
            code = 0,
            description = 0,
            isChronicDisease = 4,
            isAuctioned = 4,
            validFrom = 3,
            validTo = 3,
        }
    }
}
