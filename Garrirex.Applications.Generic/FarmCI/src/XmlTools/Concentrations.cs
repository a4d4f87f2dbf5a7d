/*
 * Merges concentration rows staged in a temporary table into the CONCENTRATIONS table. The enum
 * below is handed to the base updater as its field list, along with the table name. This subclass
 * supplies only the SQL text for two steps: updating existing rows and inserting new ones. Both
 * steps match a staged row to a stored row by concentration under a case-sensitive Romanian
 * collation.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class ConcentrationsBulkUpdater : XmlCatalogBulkUpdaterForSqlServer
    {
        public const string TAG_NAME = "Concentrations";
        public const string TABLE_NAME = "CONCENTRATIONS";

        [XmlCatalogBulkUpdaterForSqlServer.FieldTypesAttribute]
        enum Concentrations
        {
            concentration,
            validFrom = 3,
            validTo = 3
        }

        public ConcentrationsBulkUpdater() : base(typeof(Concentrations), TABLE_NAME) { }

        protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // Only staged rows whose concentration already exists are touched, and only their
            // validity dates change. Because the COLLATE is case-sensitive, "abc" and "ABC" count
            // as different concentrations.
            dbCmd.CommandText = " UPDATE CONCENTRATIONS SET VALID_FROM = T.VALIDFROM, VALID_TO = T.VALIDTO " +
                                " FROM " + tmpTable + " AS T " +
                                " INNER JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS";
        }

        protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
        {
            // The LEFT JOIN with IS NULL keeps only staged concentrations that have no stored
            // match, so a concentration already present is never inserted again.
            dbCmd.CommandText =
                " INSERT INTO CONCENTRATIONS( CONCENTRATION, VALID_FROM, VALID_TO ) " +
                " SELECT T.CONCENTRATION, T.VALIDFROM, T.VALIDTO FROM " + tmpTable + " AS T " +
                " LEFT JOIN CONCENTRATIONS ON T.CONCENTRATION COLLATE Romanian_CS_AS = CONCENTRATIONS.CONCENTRATION COLLATE Romanian_CS_AS " +
                " WHERE CONCENTRATIONS.CONCENTRATION IS NULL";
        }
    }
}
