/*
 * Supplies the SQL that merges NHP indicator rows from a temporary table, passed in by name, into
 * NHP_INDICATORS, where a row is identified by CODE together with VALID_FROM. Matching rows get
 * DESCRIPTION, VALID_TO and HAS_BUDGET refreshed. New combinations are inserted, with NHP_ID
 * looked up in NHPS from the temp row's NHP code.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru actualizare.
    /// 
    /// 1. Daca indicatorul exista in baza de date si are valid_from aferenta, se actualizeaza denumirea, validTo si hasBudget.
    /// 2. Daca indicatorul nu are valid_from aferenta in baza de date, se adauga o noua inregistrare.
    /// </summary>
    public class NHPIndicatorsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "NHP_INDICATORS";
        public const string TABLE_NAME = "NHP_INDICATORS";

        public NHPIndicatorsBulkUpdater()
            : base( typeof( NHP_INDICATORS ), TABLE_NAME )
        {
        }

        protected override void UpdateQuery( OleDbCommand dbCmd, string tmpTable )
        {
            // Rows match on CODE and VALID_FROM only. The join to NHPS requires the row's NHP_ID
            // to exist in NHPS, but it is not compared with T.NHP.
            dbCmd.CommandText =
@"UPDATE NHP_INDICATORS
SET
  DESCRIPTION = T.DESCRIPTION
, VALID_TO = T.VALIDTO
, HAS_BUDGET = T.HASBUDGET
FROM NHP_INDICATORS INNER JOIN NHPS NHP ON NHP_INDICATORS.NHP_ID = NHP.ID
INNER JOIN " + tmpTable +
@" AS T
ON T.CODE = NHP_INDICATORS.CODE
AND T.VALIDFROM = NHP_INDICATORS.VALID_FROM";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Picks the NHPS row with code T.NHP whose validity range covers T.VALIDFROM, where a
            // null VALID_TO counts as open-ended. Temp rows with no such NHPS row are not
            // inserted, and the left join skips any NHP_ID, CODE and VALID_FROM combination that
            // already exists.
            dbCmd.CommandText =
@"INSERT INTO NHP_INDICATORS
( CODE, DESCRIPTION, NHP_ID, VALID_FROM, VALID_TO, HAS_BUDGET )
SELECT
  T.CODE
, T.DESCRIPTION
, NHPS.ID
, T.VALIDFROM
, T.VALIDTO
, T.HASBUDGET
FROM " + tmpTable + " AS T INNER JOIN NHPS ON NHPS.CODE = T.NHP" +
@"
AND NHPS.VALID_FROM <= T.VALIDFROM
AND (NHPS.VALID_TO IS NULL OR NHPS.VALID_TO >= T.VALIDFROM)
LEFT JOIN NHP_INDICATORS ON NHP_INDICATORS.NHP_ID = NHPS.ID AND NHP_INDICATORS.CODE = T.CODE AND NHP_INDICATORS.VALID_FROM = T.VALIDFROM
WHERE NHP_INDICATORS.CODE IS NULL";
        }

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        private enum NHP_INDICATORS
        {
            code = 0,
            description = 0,
            validFrom = 3,
            validTo = 3,
            nhp = 0,
            nhp_indicator = 0,
            hasBudget = 4,
        }
    }
}
