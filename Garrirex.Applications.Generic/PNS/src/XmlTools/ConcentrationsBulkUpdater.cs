using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    /// <summary>
    /// Clasa pentru actualizare.
    /// 
    /// 1. Daca concentratia exista in baza de date si are valid_from aferenta, se actualizeaza validTo.
    /// 2. Daca concentratia nu are valid_from aferenta in baza de date, se adauga o noua inregistrare.
    /// </summary>
    public class ConcentrationsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Concentrations";
        public const string TABLE_NAME = "CONCENTRATIONS";

        public ConcentrationsBulkUpdater()
            : base(typeof(Concentrations), TABLE_NAME)
        {
        }

        /// <summary>
        /// Only VALID_TO is updated; the concentration text and VALID_FROM are the match key.
        /// </summary>
        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
@"UPDATE CONCENTRATIONS
SET
  VALID_TO = T.VALIDTO
FROM " + tmpTable + " AS T INNER JOIN CONCENTRATIONS" +
@" ON CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS = T.CONCENTRATION COLLATE Romanian_CS_AS
AND CONCENTRATIONS.VALID_FROM = T.VALIDFROM";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            dbCmd.CommandText =
@"INSERT INTO CONCENTRATIONS
( CONCENTRATION, VALID_FROM, VALID_TO )
SELECT T.CONCENTRATION, T.VALIDFROM, T.VALIDTO FROM " +
tmpTable + " AS T LEFT JOIN CONCENTRATIONS ON " +
@"CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS = T.CONCENTRATION COLLATE Romanian_CS_AS AND CONCENTRATIONS.VALID_FROM = T.VALIDFROM " +
@"WHERE CONCENTRATIONS.CONCENTRATION IS NULL";
        }

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypes]
        private enum Concentrations
        {
            concentration = 0,
            validFrom = 3,
            validTo = 3,
        }
    }
}
